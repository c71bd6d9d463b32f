/*
 * Keeps a unit's buffs in a list and finds one by scanning for the first whose id equals the
 * eBuffType value.
 */
using System.Collections.Generic;

/**
 * 战斗单位身上的buff
 */
public class BuffControl {
    public List<BuffModel> buffList = new List<BuffModel>();

    //没有这个buff就返回null
    public BuffModel GetBuff (eBuffType type) {
        for (int i = 0; i < buffList.Count; i++) {
            if (buffList[i].id == (int)type) {
                return buffList[i];
            }
        }
        return null;
    }
}
