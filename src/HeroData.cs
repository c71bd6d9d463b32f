/*
 * Holds the hero's run in memory and mirrors each field to its own PlayerPrefs key, named hero_
 * plus the field name. Load reads every key, and Save writes every key and flushes. The setter
 * methods change one field and then call Save, so any change reaches storage at once. Owned cards
 * and the start award are kept as strings made by ObjListModel, and equipment, shop and map data
 * as strings made by their own models.
 */
using UnityEngine;
using System.Collections.Generic;
using StringUtils;

/**
 * 英雄存档数据，存在PlayerPrefs里
 */
public class HeroData {
    public int heroID;
    public eGameState gameState;
    //当前房间
    public int roomType;
    public int section;
    public int index;
    public int isFinishRoom;

    public int gemNum;
    public int nowHp;
    public int maxHp;
    public int upLevel;
    public int removeCount;

    //卡牌id用;分隔
    public string ownCard;
    //SaveEquipListModel的数据
    public string ownEquip;
    //ShopModel的数据
    public string shopData;
    //起始房间奖励卡牌id用;分隔
    public string startAward;
    //MapModel的数据
    public string mapData;

    public static bool IsCreate () {
        // The heroID key alone marks that a save exists; Clear removes it along with the rest.
        return PlayerPrefs.HasKey("hero_heroID");
    }

    public static HeroData Load () {
        // A missing key reads as 0 for numbers and as an empty string for text.
        return new HeroData() {
            heroID = PlayerPrefs.GetInt("hero_heroID"),
            gameState = (eGameState)PlayerPrefs.GetInt("hero_gameState"),
            roomType = PlayerPrefs.GetInt("hero_roomType"),
            section = PlayerPrefs.GetInt("hero_section"),
            index = PlayerPrefs.GetInt("hero_index"),
            isFinishRoom = PlayerPrefs.GetInt("hero_isFinishRoom"),
            gemNum = PlayerPrefs.GetInt("hero_gemNum"),
            nowHp = PlayerPrefs.GetInt("hero_nowHp"),
            maxHp = PlayerPrefs.GetInt("hero_maxHp"),
            upLevel = PlayerPrefs.GetInt("hero_upLevel"),
            removeCount = PlayerPrefs.GetInt("hero_removeCount"),
            ownCard = PlayerPrefs.GetString("hero_ownCard"),
            ownEquip = PlayerPrefs.GetString("hero_ownEquip"),
            shopData = PlayerPrefs.GetString("hero_shopData"),
            startAward = PlayerPrefs.GetString("hero_startAward"),
            mapData = PlayerPrefs.GetString("hero_mapData")
        };
    }

    /// <summary>
    /// Writes every field each time, so changing one field and calling Save rewrites all sixteen
    /// keys.
    /// </summary>
    public void Save () {
        PlayerPrefs.SetInt("hero_heroID", heroID);
        PlayerPrefs.SetInt("hero_gameState", (int)gameState);
        PlayerPrefs.SetInt("hero_roomType", roomType);
        PlayerPrefs.SetInt("hero_section", section);
        PlayerPrefs.SetInt("hero_index", index);
        PlayerPrefs.SetInt("hero_isFinishRoom", isFinishRoom);
        PlayerPrefs.SetInt("hero_gemNum", gemNum);
        PlayerPrefs.SetInt("hero_nowHp", nowHp);
        PlayerPrefs.SetInt("hero_maxHp", maxHp);
        PlayerPrefs.SetInt("hero_upLevel", upLevel);
        PlayerPrefs.SetInt("hero_removeCount", removeCount);
        PlayerPrefs.SetString("hero_ownCard", ownCard);
        PlayerPrefs.SetString("hero_ownEquip", ownEquip);
        PlayerPrefs.SetString("hero_shopData", shopData);
        PlayerPrefs.SetString("hero_startAward", startAward);
        PlayerPrefs.SetString("hero_mapData", mapData);
        PlayerPrefs.Save();
    }

    //删除存档
    public static void Clear () {
        // These names must match the keys in Load and Save; a field left out here would outlive
        // Clear.
        string[] keys = { "heroID", "gameState", "roomType", "section", "index", "isFinishRoom", "gemNum", "nowHp", "maxHp",
            "upLevel", "removeCount", "ownCard", "ownEquip", "shopData", "startAward", "mapData" };
        for (int i = 0; i < keys.Length; i++) {
            PlayerPrefs.DeleteKey("hero_" + keys[i]);
        }
        PlayerPrefs.Save();
    }

    public int GetUpLevel () {
        return upLevel;
    }

    public void SetOwnCard (List<CardModel> cardList) {
        ObjListModel model = ObjListModel.Create();
        for (int i = 0; i < cardList.Count; i++) {
            // Only each card's id is stored, in list order.
            model.AddObj(cardList[i].id);
        }
        ownCard = model.ToStringData();
        Save();
    }

    public void AddRemoveCount () {
        removeCount++;
        Save();
    }

    public void SetShopData (ShopModel model) {
        shopData = model.ToStringData();
        Save();
    }

    /// <summary>
    /// The three saved start-room cards; all zero when none is saved yet.
    /// </summary>
    public int[] GetStartAwardArray () {
        // The zero-filled array has ConfigData.awardCardNum entries, 3 as configured, while a
        // saved string gives back as many ids as it holds.
        if (startAward == string.Empty) {
            return new int[ConfigData.awardCardNum];
        }
        return ObjListModel.Create(startAward).objList.ToArray();
    }

    public void SetStartAwardArray (List<int> cardList) {
        ObjListModel model = ObjListModel.Create();
        // The caller's list becomes the model's list; the model is only used here to turn it into
        // a string.
        model.objList = cardList;
        startAward = model.ToStringData();
        Save();
    }
}
