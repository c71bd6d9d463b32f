/*
 * Saved equipment list: entries in SaveEquipModel's "id|flag" form joined by ';', and loaded back
 * by Create.
 */
using System.Collections.Generic;
using StringUtils;

/**
 * 装备存储列表
 */
public class SaveEquipListModel : BaseModel {
    public List<SaveEquipModel> equipList;

    public static SaveEquipListModel Create () {
        return new SaveEquipListModel() {
            equipList = new List<SaveEquipModel>()
        };
    }

    /// <summary>
    /// An empty string, as ToStringData writes for no entries, gives an empty list.
    /// </summary>
    public static SaveEquipListModel Create (string str) {
        SaveEquipListModel model = new SaveEquipListModel();
        model.equipList = new List<SaveEquipModel>();
        if (str == string.Empty) {
            return model;
        }

        string[] args = str.Split(';');
        // Each piece becomes one SaveEquipModel, so "12|1;15|0" gives two entries, the first one
        // triggered.
        for (int i = 0; i < args.Length; i++) {
            SaveEquipModel emodel = SaveEquipModel.Create(args[i]);
            model.AddEquip(emodel);
        }
        return model;
    }

    public string ToStringData () {
        string dataString = string.Empty;
        // No trailing ';' is written: two entries give "12|1;15|0", and no entries give the empty
        // string.
        if (equipList.Count > 0) {
            for (int i = 0; i < equipList.Count; i++) {
                dataString += equipList[i].ToStringData();
                if (i < equipList.Count - 1) {
                    dataString += ";";
                }
            }
        }
        return dataString;
    }

    public void AddEquip (SaveEquipModel model) {
        equipList.Add(model);
    }
}
