/*
 * Saved equipment entry: an equipment id and its trigger flag, written as "id|flag" with the flag
 * stored as an integer through Tools.BoolToInt and read back with Tools.IntToBool.
 */
using StringUtils;

/**
 * 装备存储数据
 */
public class SaveEquipModel : BaseModel {
    public int equipID;
    public bool isTrigger;

    public static SaveEquipModel Create (int equipID) {
        return new SaveEquipModel() {
            equipID = equipID,
            isTrigger = false
        };
    }

    public static SaveEquipModel Create (string str) {
        SaveEquipModel model = new SaveEquipModel();

        // Both '|' pieces are read by position, so each must be present.
        string[] arr = str.Split('|');
        model.equipID = (int)float.Parse(arr[0]);
        model.isTrigger = Tools.IntToBool((int)float.Parse(arr[1]));

        return model;
    }

    public string ToStringData () {
        string dataString = string.Empty;
        dataString += equipID;
        dataString += "|";
        dataString += Tools.BoolToInt(isTrigger);

        return dataString;
    }
}
