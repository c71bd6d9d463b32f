/*
 * Carries one battle action between callers: its value, buff and level, the source unit and target
 * list, the card or equipment behind it, and its trigger and finish times.
 */
using System.Collections.Generic;
using StringUtils;
/**
 * 行动模块
 */
public class ActModel : BaseModel {

    public int value;
    public int trueValue;
    public int buffID;
    public int level;
    public int pos;
    public int unitID;
    public int cardID;
    public BattleUnit fromUnit;
    public List<BattleUnit> toUnitList;
    public bool isRandTarget;
    public eActType actType;
    public bool isAllAttack;
    public eFromType fromType;
    public CardModel cardModel;
    public EquipModel equipModel;
    public float triggerTime;
    public float finishTime;
    public bool isTrigger;
    public bool isPriority;

    /// <summary>
    /// Builds a wait action: only actType and finishTime are set, and every other field keeps its
    /// default.
    /// </summary>
    public static ActModel CreateWaitModel (float finishTime) {
        return new ActModel() {
            actType = eActType.wait,
            finishTime = finishTime
        };
    }
}
