/*
 * Parameter object for the equipment info view; Create sets only index and equipID and leaves
 * price and type at their defaults.
 */
using UnityEngine;
using StringUtils;

/**
 * 装备信息 view 的model layer
 */
public class EquipInfoModel : BaseModel {
    public int index;
    public int equipID;
    public int price;

    public eEquipInfoType type;

    public static EquipInfoModel Create (int index, int equipID) {
        return new EquipInfoModel() {
            index = index,
            equipID = equipID
        };
    }
}
