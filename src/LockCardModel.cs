/*
 * Card-lock data for the card editor; GetCardState answers locked for any id, and SetCardState
 * changes nothing.
 */
using StringUtils;
using System.Collections.Generic; 
using UnityEngine;

/**
 * 卡牌编辑器上锁用的数据层
 */
public class LockCardModel : BaseModel {

    List<int> lockList;
    public LockCardModel () {
    }

    public eCardLockState GetCardState (int id) {
        return eCardLockState.locked;
    }

    public void SetCardState (int card, eCardLockState lockState) {

    }
}
