/*
 * Argument and result bag passed through equipment checks. Each Create overload sets exactly one
 * field and leaves the rest at their defaults, so isAble is false unless the bool overload sets
 * it.
 */
using UnityEngine;
using StringUtils;

/**
 * 检查装备会用到的model
 */
public class CheckEquipModel : BaseModel {
    public int value;
    public string theEvent;
    public eHeroCardType cardType;
    public ActModel actModel;
    public BattleUnit theUnit;
    public float theTime;

    //校验通过
    public bool isAble;

    public static CheckEquipModel Create (int value) {
        return new CheckEquipModel() {
            value = value
        };
    }
    public static CheckEquipModel Create (bool isAble) {
        return new CheckEquipModel() {
            isAble = isAble
        };
    }
    public static CheckEquipModel Create (eHeroCardType cardType) {
        return new CheckEquipModel() {
            cardType = cardType
        };
    }
    /// <summary>
    /// The action is stored by reference.
    /// </summary>
    public static CheckEquipModel Create (ActModel actModel) {
        return new CheckEquipModel() {
            actModel = actModel
        };
    }
}
