/*
 * Holds one owned equipment item: its table row, level, trigger flag, an optional view cell and
 * its parsed numeric params.
 */
using System.Collections.Generic;
using UnityEngine;

/**
 * 装备model
 */
public class EquipModel : BaseModel {
    public int id;
    public int level;

    public EquipCell cell;
    public bool isTrigger;

    public TEquip tableData;

    private List<int> paramList = new List<int>();

    public static EquipModel Create (int id) {
        EquipModel model = new EquipModel();
        model.id = id;
        model.tableData = TableData.TEquipData[id];
        model.isTrigger = false;
        model.Refresh();
        return model;
    }

    public int getParam (int index) {
        return paramList[index];
    }

    /**
     *  重置值
     * */
    public void Reset () {
        level = 0;
        isTrigger = false;

        // The cell is optional; without one, Reset only changes the data.
        if(cell != null) {
            cell.UpdateInfo();
        }
    }

    public void Refresh () {
        // Appends to paramList without clearing it, so each instance expects a single call, the
        // one Create makes.
        string[] args = tableData.paramList.Split(';');
        for (int i = 0; i < args.Length; i++) {
            paramList.Add((int)float.Parse(args[i]));
        }
    }
}
