/*
 * Checks the static tables, the string save formats of the models and the message manager, with
 * each test building its own state. TableData.Init fills the static dictionaries that
 * TablesLoadOnce and ModelsBuildFromTables read. SaveStringsRoundTrip calls no Init: every model
 * there is made by Create(string) and must give back, through ToStringData, the same string it
 * parsed. ModelsBuildFromTables calls EngineHost.Reset before making the components that own its
 * buffs.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class DataTests
{
    [Fact]
    public void TablesLoadOnce()
    {
        TableData.Init();
        int cards = TableData.TCardData.Count;
        // After Init runs a second time the card count must still be 378, so loading again adds no
        // duplicate rows.
        TableData.Init();
        Assert.Equal(378, cards);
        Assert.Equal(cards, TableData.TCardData.Count);
        Assert.Equal("蛮荒守卫", TableData.TUnitData[10001].name);
        Assert.Equal("猛击", TableData.TCardData[11021].name);
        Assert.Equal("8;2;1", TableData.TCardData[11021].paramList);
        foreach (int id in new int[] { 2, 3, 4, 101, 102 })
        {
            Assert.True(TableData.TBuffData.ContainsKey(id));
        }
        foreach (int id in new int[] { 1, 3, 5, 6, 7, 9, 10, 11, 13 })
        {
            Assert.True(TableData.TWordData.ContainsKey(id));
        }
        // GetContent looks text up by id, and id 8 is the same text that ManagerTests expects from
        // Game.ShowTips(8) and SceneTests expects from a failed removal.
        Assert.Equal("宝石不足。", Tools.GetContent(8));
    }

    [Fact]
    public void SaveStringsRoundTrip()
    {
        MapModel map = MapModel.Create();
        map.section = 2;
        // A node string has nine comma fields, and this one reads back as index 3, type shop, row
        // 2, column 4, position (100, -50), upLine 110 and angle 45; the third field is checked
        // only by the string round trip.
        map.AddObj(MapNodeModel.Create("3,6,1,2,4,100,-50,110,45"));
        map.AddObj(MapNodeModel.Create("4,1,0,3,1,0,0,1,0"));
        string mapStr = map.ToStringData();
        // The map string is the section followed by each node string, all joined by ';'.
        Assert.Equal("2;3,6,1,2,4,100,-50,110,45;4,1,0,3,1,0,0,1,0", mapStr);
        MapModel mapBack = MapModel.Create(mapStr);
        Assert.Equal(2, mapBack.section);
        MapNodeModel node = mapBack.mapNodeList[0];
        Assert.Equal(new int[] { 3, 2, 4, 100, -50, 110, 45 }, new int[] { node.index, node.row, node.col, node.xPos, node.yPos, node.upLine, node.angle });
        Assert.Equal(eRoomType.shop, node.type);
        Assert.Equal(mapStr, mapBack.ToStringData());
        MapNodeModel rightOnly = mapBack.mapNodeList[1];
        // upLine starts at 1 on this node, and AddLine(1) is expected to raise it to 101.
        rightOnly.AddLine(1);
        Assert.Equal(101, rightOnly.upLine);

        ObjListModel objList = ObjListModel.Create();
        objList.AddObj(11011);
        objList.AddObj(14221);
        Assert.Equal("11011;14221", objList.ToStringData());
        Assert.Equal(new List<int> { 11011, 14221 }, ObjListModel.Create("11011;14221").objList);
        // An empty list writes a string that parses back to no entries at all.
        Assert.Empty(ObjListModel.Create(ObjListModel.Create().ToStringData()).objList);

        // In an award string the third field is the value and the ids after it become cardList, so
        // the trailing 11021 is card index 1.
        SaveAwardItemModel award = SaveAwardItemModel.Create("1,2,30,11011,11021");
        Assert.Equal(30, award.value);
        Assert.Equal(11021, award.cardList[1].cardID);
        Assert.Equal("1,2,30,11011,11021", award.ToStringData());
        // An award with no card ids round-trips with no trailing comma.
        Assert.Equal("0,1,5", SaveAwardItemModel.Create("0,1,5").ToStringData());

        // A battle string is ';'-separated, and its last two fields are award strings like the
        // ones above, so itemList gets two entries.
        string battle = "1;3;25010;2;1,2,30,11011,11021;2,1,5";
        SaveBattleModel battleModel = SaveBattleModel.Create(battle);
        Assert.Equal(eRoomType.elite, battleModel.roomType);
        Assert.Equal(2, battleModel.itemList.Count);
        Assert.Equal(battle, battleModel.ToStringData());

        Assert.Equal(12011, SaveCardModel.Create("12011").cardID);

        // Each equipment entry is id|flag, with flag 1 read as isTrigger and 0 as not triggered.
        SaveEquipListModel equipList = SaveEquipListModel.Create("302|1;354|0");
        Assert.True(equipList.equipList[0].isTrigger);
        Assert.False(equipList.equipList[1].isTrigger);
        Assert.Equal("302|1;354|0", equipList.ToStringData());
        Assert.Empty(SaveEquipListModel.Create(SaveEquipListModel.Create().ToStringData()).equipList);

        // After three leading fields come five card ids and then three equipment ids, so
        // cardObjList[4] is the fifth card, 11191, and equipObjList[0] is 302.
        string shop = "1;4;1;11011;11021;11131;11141;11191;302;354;355";
        ShopModel shopModel = ShopModel.Create(shop);
        Assert.True(shopModel.isRemove);
        Assert.Equal(11191, shopModel.cardObjList[4].objID);
        Assert.Equal(302, shopModel.equipObjList[0].objID);
        Assert.Equal(shop, shopModel.ToStringData());
    }

    /// <summary>
    /// xUnit makes a new DataTests for every test, so calls starts at 0 when
    /// MsgMgrAddsCallsRemovesAndClears runs.
    /// </summary>
    private int calls;

    /// <summary>
    /// Adds the sent value to calls, so the running total shows how many times the listener ran.
    /// </summary>
    private void Count(EventArgs args)
    {
        calls += ((ValueArgs)args).value;
    }

    [Fact]
    public void MsgMgrAddsCallsRemovesAndClears()
    {
        MsgMgr msgMgr = new MsgMgr();
        msgMgr.Init();
        msgMgr.AddListener("test", Count);
        msgMgr.AddListener("test", Count);
        // Count was added twice, but one message worth 2 leaves the total at 2, so adding the same
        // method again registers it only once.
        msgMgr.SendMsg("test", ValueArgs.Create(2));
        Assert.Equal(2, calls);

        msgMgr.RemoveListener("test", Count);
        msgMgr.SendMsg("test", ValueArgs.Create(2));
        Assert.Equal(2, calls);

        msgMgr.AddListener("test", Count);
        // clear drops every listener, yet AddListener works again afterwards, as the final total
        // of 3 (2 + 1) shows.
        msgMgr.clear();
        msgMgr.SendMsg("test", ValueArgs.Create(2));
        Assert.Equal(2, calls);
        msgMgr.AddListener("test", Count);
        msgMgr.SendMsg("test", ValueArgs.Create(1));
        Assert.Equal(3, calls);
    }

    [Fact]
    public void ModelsBuildFromTables()
    {
        TableData.Init();
        CardModel card = CardModel.Create(11021);
        Assert.Equal(2, card.energyCost);
        Assert.Equal(new List<int> { 8, 2, 1 }, card.paramList);
        // With battleEnergyCost set to 0 before the upgrade, the upgraded card is expected to
        // report energyCost 0.
        card.battleEnergyCost = 0;
        card.UpLvCard();
        Assert.Equal(11022, card.id);
        Assert.Equal(10, card.getParam(0));
        Assert.Equal(10, card.getNewParam(0));
        Assert.Equal(0, card.energyCost);
        // 11022 is already the upgraded card, so a second UpLvCard leaves the id unchanged.
        card.UpLvCard();
        Assert.Equal(11022, card.id);

        EngineHost.Reset();
        BattleUnit enemy = new GameObject("enemy").AddComponent<BattleUnit>();
        HeroUnit hero = new GameObject("hero").AddComponent<HeroUnit>();
        // The same buff, id 3 at level 2, waits a round when it sits on an enemy but not on the
        // hero, and buff 101 does not wait even on the enemy.
        BuffModel weak = BuffModel.Create(3, 2, enemy);
        Assert.True(weak.isWaitRound);
        Assert.Equal(25, weak.getParam(0));
        Assert.False(BuffModel.Create(3, 2, hero).isWaitRound);
        Assert.False(BuffModel.Create(101, 2, enemy).isWaitRound);

        EquipModel equip = EquipModel.Create(302);
        Assert.Equal(50, equip.getParam(0));
        equip.level = 3;
        equip.isTrigger = true;
        // Reset clears both the level and the trigger flag that were set just above.
        equip.Reset();
        Assert.Equal(0, equip.level);
        Assert.False(equip.isTrigger);
    }
}
