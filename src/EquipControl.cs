/*
 * Holds the hero's equipment by id. It is built from the saved string in Game.heroData.ownEquip
 * and written back there after every change. AddEquip and CheckEquip change the dictionary or a
 * model's trigger flag, then Save rebuilds the whole save list and stores it.
 */
using System.Collections.Generic;
using StringUtils;

/**
 * 英雄拥有的装备，按获得顺序
 */
public class EquipControl {
    public Dictionary<int, EquipModel> equipDic = new Dictionary<int, EquipModel>();

    //从存档读取
    public static EquipControl Create () {
        EquipControl control = new EquipControl();
        SaveEquipListModel listModel = SaveEquipListModel.Create(Game.heroData.ownEquip);
        for (int i = 0; i < listModel.equipList.Count; i++) {
            EquipModel model = EquipModel.Create(listModel.equipList[i].equipID);
            model.isTrigger = listModel.equipList[i].isTrigger;
            // Dictionary.Add throws if the saved list holds the same equipment id twice.
            control.equipDic.Add(model.id, model);
        }
        return control;
    }

    public EquipModel GetEquip (int id) {
        EquipModel model = null;
        equipDic.TryGetValue(id, out model);
        return model;
    }

    public EquipModel GetEquipByIndex (int index) {
        // Walks entries in the dictionary's enumeration order; an index below 0 or past the last
        // entry gives null.
        int i = 0;
        foreach (KeyValuePair<int, EquipModel> kvp in equipDic) {
            if (i == index) {
                return kvp.Value;
            }
            i++;
        }
        return null;
    }

    public void AddEquip (int id) {
        // Adding an id that is already owned throws from Dictionary.Add before anything is saved.
        equipDic.Add(id, EquipModel.Create(id));
        Save();
    }

    /// <summary>
    /// Triggers a held equipment; checkModel, when given, answers whether it could.
    /// </summary>
    public void CheckEquip (int id, CheckEquipModel checkModel) {
        EquipModel model = GetEquip(id);
        if (model != null) {
            model.isTrigger = true;
            if (model.cell != null) {
                model.cell.AniTrigger();
            }
            Save();
        }
        if (checkModel != null) {
            // An unknown id sets isAble false and changes nothing else.
            checkModel.isAble = model != null;
        }
    }

    private void Save () {
        SaveEquipListModel listModel = SaveEquipListModel.Create();
        foreach (KeyValuePair<int, EquipModel> kvp in equipDic) {
            SaveEquipModel saveModel = SaveEquipModel.Create(kvp.Key);
            saveModel.isTrigger = kvp.Value.isTrigger;
            listModel.AddEquip(saveModel);
        }
        Game.heroData.ownEquip = listModel.ToStringData();
        Game.heroData.Save();
    }
}
