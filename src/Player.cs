/*
 * Holds the player's run data: hero id, the owned deck as CardModel objects, equipment through
 * EquipControl, and the id pools AllCardList and AllEquipList. Changes to gems, hp and the deck
 * are written to Game.heroData, saved, and pushed to Game.topUi, and gaining or losing cards opens
 * the card list layer. Create must set heroID before Init, because Init builds the equipment
 * control, loads the deck and then filters both pools against what is already owned.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using StringUtils;
using DG.Tweening;

/**
 * 玩家数据
 */
public class Player {

    [HideInInspector]
    public int heroID;

    [HideInInspector]
    public HeroUnit heroUnit;

    public EquipControl equipControl;


    [HideInInspector]
    public List<int> AllCardList = new List<int>();

    /// <summary>
    /// The owned deck; GetOwnCardList fills it from the saved ';' id string only while it is empty.
    /// </summary>
    public List<CardModel> ownCardList = new List<CardModel>();


    [HideInInspector]
    public List<int> AllEquipList = new List<int>();

    public Player () {

    }
    public static Player Create (int heroID) {
        Player model = new Player();
        model.heroID = heroID;
        model.Init();
        return model;
    }
    /// <summary>
    /// Order matters: SetAllEquipList queries equipControl and SetAllCardList checks ownCardList,
    /// so both must exist first.
    /// </summary>
    public void Init () {
        equipControl = EquipControl.Create();
        GetOwnCardList();
        SetAllCardList();
        SetAllEquipList();
    }

    /**
     * 更改钻石数量
     * */
    public void ChangeGem (int num) {
        Game.heroData.gemNum += num;

        // Gems never go below zero: 5 gems minus 8 leaves 0.
        if (Game.heroData.gemNum < 0) {
            Game.heroData.gemNum = 0;
        }
        Game.heroData.Save();
        Game.topUi.UpdateGem(Game.heroData.gemNum);
    }

    /**
     * 更改血量信息
     * */
    public void UpdateHp (int nowHp, int maxHp) {
        Game.topUi.UpdateHp(nowHp, maxHp);
    }
    public void SetHpToSave (int nowHp, int maxHp) {
        Game.heroData.nowHp = nowHp;
        Game.heroData.maxHp = maxHp;
        UpdateHp(nowHp, maxHp);
        Game.heroData.Save();
    }

    public void ChangeHp (int num) {
        Game.heroData.nowHp += num;
        // Hp is capped at maxHp: 70 of 80 plus 20 gives 80.
        if (Game.heroData.nowHp > Game.heroData.maxHp) {
            Game.heroData.nowHp = Game.heroData.maxHp;
        }
        SetHpToSave(Game.heroData.nowHp, Game.heroData.maxHp);
    }

    /**
     * 更改总牌的数量信息
     * */    
    public void UpdateOwnCardNum () {
        Game.topUi.UpdateCardNum(ownCardList.Count);
    }

    /**
     * 设置所有卡牌库
     * */
    public void SetAllCardList () {
        AllCardList.Clear();
        // Rebuilt from the card table on every call. A card is added only when isJiChu is 0, it is
        // not a type 7 card whose family is already owned, its id divided by 10000 equals heroID %
        // 1000, its last digit is at most 1, and its type is neither 5 nor 6. With heroID 1002,
        // card 20031 passes the id checks because 20031/10000 = 2 and 20031 % 10 = 1.
        foreach(KeyValuePair<int, TCard> item in TableData.TCardData) {
            bool isIn = true;
            if (item.Value.isJiChu > 0) {//基础卡
                isIn = false;
            } else {
                if (IsHasCard(item.Key) && item.Value.type == 7) {
                    isIn = false;
                }
            }

            if (isIn && item.Key / 10000 == heroID % 1000
                && item.Key % 10 <= 1
                && item.Value.type != 5
                && item.Value.type != 6
                ) {
                AllCardList.Add(item.Key);
            }
        }
    }
    /**
     * 设置所有装备库
     * */
    public void SetAllEquipList () {
        // Appends without clearing, so it expects an empty AllEquipList, as after construction or
        // ClearData; types 1 and 5 and equipment already held are left out.
        foreach (KeyValuePair<int, TEquip> item in TableData.TEquipData) {
            
            bool isIn = true;
            if (item.Value.type == 1 || item.Value.type == 5 || IsHasEquip(item.Key)) {
                isIn = false;
            }
            if (isIn) {
                AllEquipList.Add(item.Key);
            }
        }
    }

    /**
     * 升级某张卡牌
     * */
    public void UpLvCard (int cardID) {
        for (int i = 0; i < ownCardList.Count; i++) {
            // Replaces the first owned card of the same family (id / 10) whose id ends in 1 with a
            // fresh model of cardID + 1, so cardID is the unupgraded id: 20031 becomes 20032.
            if (ownCardList[i].id / 10 == cardID / 10 && ownCardList[i].id % 10 == 1) {
                ownCardList[i] = CardModel.Create(cardID + 1);
                break;
            }
        }
        Game.heroData.SetOwnCard(ownCardList);
    }

    /**
     * 拿到一堆卡牌
     * */
    public void GetCardToOwnGroup (List<int> cardList) {
        // The first pass edits the caller's list in place: with equipment 354 held, type 4 cards
        // ending in 1 become the next id, and with 355 held, type 7 cards do.
        for (int i = 0; i < cardList.Count; i++) {
            CardModel cardModel = CardModel.Create(cardList[i]);
            if (IsHasEquip(354) && cardModel.tableData.type == 4 && cardList[i] % 10 == 1) {
                cardList[i] = cardList[i] + 1;
            }
            if (IsHasEquip(355) && cardModel.tableData.type == 7 && cardList[i] % 10 == 1) {
                cardList[i] = cardList[i] + 1;
            }
        }

        bool isRemoveCard = false;
        for (int i = 0; i < cardList.Count; i++) {
            CardModel cardModel = CardModel.Create(cardList[i]);
            // With equipment 406 held, the first type 6 card stops the adding. Earlier cards are
            // already in the deck, that card and later ones are not, and the layer opens in remove
            // mode.
            if (IsHasEquip(406) && cardModel.tableData.type == 6) {
                isRemoveCard = true;
                break;
            } else {
                ownCardList.Add(cardModel);
            }
        }

        UpdateOwnCardNum();
        Game.heroData.SetOwnCard(ownCardList);
        // Rebuilt after the deck changes so that newly owned type 7 families leave the pool.
        SetAllCardList();
        if (isRemoveCard) {
            GetCardListModel getCardListModel = GetCardListModel.Create(eGetType.removeCard);
            getCardListModel.cardList = cardList;
            Game.layerRoot.OpenLayer(eLayerTag.GetCardLayer, getCardListModel);
        } else {
            GetCardListModel getCardListModel = GetCardListModel.Create(eGetType.getCard);
            getCardListModel.cardList = cardList;
            Game.layerRoot.OpenLayer(eLayerTag.GetCardLayer, getCardListModel);
        }
    }
    /**
     * 根据cardID移除卡
     * isShow 需要显示
     * */
    public void RemoveCard (int cardID, bool isShow = false) {
        // Removes only the first card with this exact id; an id not in the deck still triggers the
        // save and the UI update.
        for (int i = 0; i < ownCardList.Count; i++) {
            if (ownCardList[i].id == cardID) {
                ownCardList.RemoveAt(i);
                break;
            }
        }
        UpdateOwnCardNum();
        Game.heroData.SetOwnCard(ownCardList);

        if (isShow) {
            GetCardListModel getCardListModel = GetCardListModel.Create(eGetType.removeCard);
            getCardListModel.AddCard(cardID);
            Game.layerRoot.OpenLayer(eLayerTag.GetCardLayer, getCardListModel);
        }
    }

    /**
     * 拿到一个装备
     * */
    public void GetEquip (int equipID) {
        equipControl.AddEquip(equipID);

        // These equipment ids are checked right after being added, with no extra data.
        if (equipID == 218) {
            equipControl.CheckEquip(218, null);
        } else if (equipID == 346) {
            equipControl.CheckEquip(346, null);
        } else if (equipID == 401) {
            equipControl.CheckEquip(401, null);
        } else if (equipID == 301) {
            equipControl.CheckEquip(301, null);
        } else if (equipID == 349) {
            equipControl.CheckEquip(349, null);
        } else if (equipID == 229) {
            equipControl.CheckEquip(229, null);
        } else if (equipID == 230) {
            equipControl.CheckEquip(230, null);
        }

        //设置所有装备库
        for (int i = 0; i < AllEquipList.Count; i++) {
            if (equipID == AllEquipList[i]) {
                AllEquipList.RemoveAt(i);
            }
        }

        Game.musicMgr.PlaySound("ui_getEquip");
        Game.topUi.UpdateEquipInfo();
        
        if (Game.optionData.CheckTeach(4) == false) {
            Game.layerRoot.OpenLayer(eLayerTag.TeachLayer, ValueModel.Create(401));
        }
    }

    /**
     * 没有拿到就拿取，拿到就拿全部
     * */
    public List<CardModel> GetOwnCardList () {
        // Each ';' piece of the saved string is parsed as a number, so the saved string must hold
        // at least one id.
        if (ownCardList.Count == 0) {
            //没有拿到就拿取
            string[] ownCard = Game.heroData.ownCard.Split(';');
            for (int i = 0; i < ownCard.Length; i++) {
                int cardID = (int)float.Parse(ownCard[i]);
                CardModel cardModel = CardModel.Create(cardID);
                ownCardList.Add(cardModel);
            }
        }
        return ownCardList;
    }

    public void RandOwnCardList () {
        // Shuffling is skipped only in section 1 when GetLevel() - 1 is 1 and teach step 1 is not
        // done; the order is saved either way.
        if (Game.heroData.section == 1 && (Game.map.GetLevel() - 1) == 1 && Game.optionData.CheckTeach(1) == false) {
            //不用洗牌
        } else {
            Tools.ListRandom(ownCardList);
        }
        Game.heroData.SetOwnCard(ownCardList);
    }

    private bool IsHasCard (int id) {
        for (int i = 0; i < ownCardList.Count; i++) {
            // Cards match by family, id / 10, so 20031 and 20032 count as the same card.
            if (ownCardList[i].id / 10 == id / 10) {
                return true;
            }
        }
        return false;
    }

    /**
     * 是否有装备
     * */
    private bool IsHasEquip (int id) {
        if (equipControl.GetEquip(id) != null) {
            return true;
        }
        return false;
    }

    public void ClearData () {
        AllCardList.Clear();
        ownCardList.Clear();
        AllEquipList.Clear();
        HeroData.Clear();
    }

    void Update () {
    }
}
