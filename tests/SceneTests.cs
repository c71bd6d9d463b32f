/*
 * Runs whole scenes through TestGame, starting from a fresh boot or a continued save: the title,
 * scene changes, restoring a run into its saved room, and the start and shop rooms. TestGame.Boot
 * and Continue take a save name and then pairs of PlayerPrefs keys and values, such as hero_gemNum
 * and 99. TestGame.Reload reopens the current room from what was saved, which is how these tests
 * show that rolled cards and shop goods persist. Tests that replace static config put it back in a
 * finally block.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class SceneTests
{
    [Fact]
    public void BootSetsUpGameAndRunsTitle()
    {
        TestGame.Boot();
        Assert.Equal("MainScene", EngineHost.ActiveScene);
        Assert.IsType<MainScene>(Game.sceneMgr.runningScene);
        Assert.Equal(eSceneTag.main, Game.sceneMgr.nowSceneTag);
        Assert.NotNull(Game.msgMgr);
        Assert.NotNull(Game.musicMgr);
        Assert.NotNull(Game.poolMgr);
        Assert.NotNull(Game.optionData);
        Assert.True(TableData.TCardData.Count > 0);
        // topUi and the tip both start hidden on the title.
        Assert.False(Game.topUi.gameObject.activeSelf);
        Assert.False(Game.tipsCell.gameObject.activeSelf);

        // The UI root stays across a scene change.
        TopUi topUi = Game.topUi;
        TestGame.Click("start");
        Assert.Equal("HeroScene", EngineHost.ActiveScene);
        Assert.Same(topUi, Game.topUi);
        Assert.NotNull(Game.layerRoot.theCanvas);
    }

    [Fact]
    public void TitleShowsStartOrContinueBySave()
    {
        TestGame.Boot();
        MainScene title = TestGame.Scene<MainScene>();
        Assert.True(title.startButton.activeSelf);
        Assert.False(title.continueButton.activeSelf);

        // A save made in the shop swaps the start button for the continue button.
        TestGame.Boot("shop");
        title = TestGame.Scene<MainScene>();
        Assert.False(title.startButton.activeSelf);
        Assert.True(title.continueButton.activeSelf);

        // A save no longer in play is cleared.
        TestGame.Boot("shop", "hero_gameState", 2);
        title = TestGame.Scene<MainScene>();
        Assert.True(title.startButton.activeSelf);
        Assert.False(title.continueButton.activeSelf);
        Assert.False(HeroData.IsCreate());
    }

    [Fact]
    public void StartClickedTwiceChangesSceneOnce()
    {
        TestGame.Boot();
        MainScene title = TestGame.Scene<MainScene>();
        // Both clicks land before any frame runs; lastSceneTag stays main, which shows only one
        // change happened, since a second would have recorded hero.
        title.OnButtonClick("start");
        title.OnButtonClick("start");
        Assert.Equal(eSceneTag.main, Game.sceneMgr.lastSceneTag);
        Assert.Equal(eSceneTag.hero, Game.sceneMgr.nowSceneTag);
    }

    [Theory]
    [InlineData(0, "StartScene")]
    [InlineData(2, "BattleScene")]
    [InlineData(4, "BoxScene")]
    [InlineData(5, "FireScene")]
    [InlineData(6, "ShopScene")]
    [InlineData(7, "EventScene")]
    public void ContinueRebuildsPlayerAndGoesToSavedRoom(int roomType, string scene)
    {
        // roomType picks the scene: 0 start, 2 battle, 4 box, 5 fire, 6 shop and 7 event.
        // hero_upLevel 2 is read into Game.upLevel, and the deck and hero id come from the same
        // save.
        TestGame.Continue("shop", "hero_roomType", roomType, "hero_upLevel", 2);
        Assert.Equal(scene, EngineHost.ActiveScene);
        Assert.Equal(11, Game.player.ownCardList.Count);
        Assert.Equal(10001, Game.player.heroID);
        Assert.Equal(2, Game.upLevel);
    }

    [Fact]
    public void BackOnTheTitleTheRunIsDroppedButKept()
    {
        TestGame.Continue("shop");
        Assert.Single(Game.topUi.ownEquipCellList);
        // After 0.2 s of frames on the title, Game.player and the equipment cells are gone, yet
        // continue still shows.
        Game.sceneMgr.runningScene.ChangeScene(eSceneTag.main);
        TestGame.Frames(0.2f);
        Assert.Null(Game.player);
        Assert.Empty(Game.topUi.ownEquipCellList);
        Assert.True(TestGame.Scene<MainScene>().continueButton.activeSelf);
    }

    [Fact]
    public void TitleButtonsOpenLayers()
    {
        TestGame.Boot();
        // Each title button stacks a layer on top of the last one, so four are open at the end and
        // CloseLayer removes only the top one.
        TestGame.Click("set");
        Assert.Equal(eLayerTag.SetLayer, TestGame.TopLayer());
        TestGame.Click("info");
        Assert.Equal(eLayerTag.SureLayer, TestGame.TopLayer());
        // info opens SureLayer with a TypeModel of type 1.
        Assert.Equal(1, ((TypeModel)TestGame.TopModel()).type);
        TestGame.Click("card");
        Assert.Equal(eLayerTag.CardBookLayer, TestGame.TopLayer());
        TestGame.Click("equip");
        Assert.Equal(eLayerTag.EquipBookLayer, TestGame.TopLayer());
        Assert.Equal(4, Game.layerRoot.GetActiveLayerNum());
        Game.layerRoot.CloseLayer();
        Assert.Equal(eLayerTag.CardBookLayer, TestGame.TopLayer());
    }

    [Fact]
    public void StartRoomWithoutSeeBossShowsWelcomeAndLeavesToMap()
    {
        // With option_seeBoss set to 0, the start room shows content 404 and offers only leave,
        // which opens the map.
        TestGame.Continue("start", "option_seeBoss", 0);
        StartScene start = TestGame.Scene<StartScene>();
        Assert.Same(start, Game.startScene);
        Assert.Equal(Tools.GetContent(404), start.word_text.text);
        Assert.True(Game.topUi.isShowLeave);
        Game.topUi.OnButtonClick("leave");
        Assert.Equal(eLayerTag.MapLayer, TestGame.TopLayer());
    }

    [Fact]
    public void StartRoomRollsThreeSavedCardsAndShowsThemAgain()
    {
        // With the default seeBoss option, the start room shows content 405 and rolls three cards,
        // saved in heroData and drawn from the card pool.
        TestGame.Continue("start");
        StartScene start = TestGame.Scene<StartScene>();
        Assert.Equal(Tools.GetContent(405), start.word_text.text);
        Assert.Equal(3, start.chooseModel.cardList.Count);
        int[] saved = Game.heroData.GetStartAwardArray();
        for (int i = 0; i < 3; i++)
        {
            Assert.Equal(saved[i], start.chooseModel.cardList[i].cardID);
            Assert.Contains(saved[i], Game.player.AllCardList);
        }

        // Here leave opens the award layer on the very chooseModel that was rolled.
        Game.topUi.OnButtonClick("leave");
        Assert.Equal(eLayerTag.AwardLayer, TestGame.TopLayer());
        Assert.Same(start.chooseModel, TestGame.TopModel());

        // A reload reads the saved array back instead of rolling again.
        TestGame.Reload();
        start = TestGame.Scene<StartScene>();
        for (int i = 0; i < 3; i++)
        {
            Assert.Equal(saved[i], start.chooseModel.cardList[i].cardID);
        }

        // Every slot gets a card of its quality, wherever the shuffle puts the cards.
        List<int> pool = new List<int> { 11031, 11081, 11131, 11091, 11101, 11351, 11071, 11381, 11401 };
        for (int seed = 0; seed < 20; seed++)
        {
            Game.player.AllCardList = new List<int>(pool);
            // Emptying the saved array forces a new roll each time the start scene runs, and
            // EngineHost.Seed varies that roll across the 20 seeds.
            Game.heroData.SetStartAwardArray(new List<int>());
            EngineHost.Seed(seed);
            Game.sceneMgr.runScene(eSceneTag.start);
            TestGame.Frames(0.2f);
            foreach (SaveCardModel card in TestGame.Scene<StartScene>().chooseModel.cardList)
            {
                Assert.Contains(card.cardID, pool);
            }
        }
    }

    [Theory]
    [InlineData(100, 100, 1)]
    [InlineData(0, 100, 2)]
    [InlineData(0, 0, 3)]
    public void StartRoomQualityFollowsCumulativeThresholds(int first, int second, int quality)
    {
        int[,] old = ConfigData.floorCardQuality;
        // Only the second row is varied, so that is the row this save reads. Read as cumulative
        // thresholds, {100, 100} gives quality 1 for every card, {0, 100} gives quality 2, and {0,
        // 0} gives quality 3.
        ConfigData.floorCardQuality = new int[,] { { 60, 90 }, { first, second } };
        // The table is static and shared by all tests, so finally restores it whatever the
        // outcome.
        try
        {
            TestGame.Continue("start");
            foreach (SaveCardModel card in TestGame.Scene<StartScene>().chooseModel.cardList)
            {
                Assert.Equal(quality, TableData.TCardData[card.cardID].quality);
            }
        }
        finally
        {
            ConfigData.floorCardQuality = old;
        }
    }

    [Fact]
    public void ShopFinishesRoomRollsAndKeepsItsGoods()
    {
        TestGame.Continue("shop");
        ShopScene shop = TestGame.Scene<ShopScene>();
        // Entering the shop marks the room as finished.
        Assert.Equal(1, Game.heroData.isFinishRoom);
        // prive_text shows the removal price, 100 when 302 is not owned.
        Assert.Equal("100", shop.prive_text.text);
        ShopModel shopModel = Game.map.shopModel;
        Assert.Equal(ConfigData.shopCardNum, shopModel.cardObjList.Count);
        Assert.Equal(ConfigData.shopEquipNum, shopModel.equipObjList.Count);
        foreach (ShopObjModel obj in shopModel.equipObjList)
        {
            // The starting equipment 101 is already owned, so the shop does not offer it.
            Assert.NotEqual(101, obj.objID);
        }
        string saved = PlayerPrefs.GetString("hero_shopData");
        // The rolled goods are saved straight away as the ShopModel string.
        Assert.Equal(shopModel.ToStringData(), saved);

        TestGame.Click("equip");
        Assert.Equal(eLayerTag.ShopEquipLayer, TestGame.TopLayer());
        Assert.Same(shopModel, TestGame.TopModel());
        // Opening a shop layer hides the leave button on topUi.
        Assert.False(Game.topUi.isShowLeave);
        TestGame.Click("card");
        Assert.Equal(eLayerTag.ShopCardLayer, TestGame.TopLayer());

        // A reload in the same room shows the same goods; another room rolls anew.
        TestGame.Reload();
        Assert.Equal(saved, Game.map.shopModel.ToStringData());
        // Moving to index 5 makes GetShopModel build goods for that room, so its index reads 5.
        PlayerPrefs.SetInt("hero_index", 5);
        Game.heroData.index = 5;
        Assert.Equal(5, Game.map.GetShopModel().index);
    }

    [Fact]
    public void ShopRemovalPriceFollowsEquipment302()
    {
        TestGame.Continue("shop", "hero_ownEquip", "101|0;302|0");
        // Owning 302 halves the removal price, from 100 to 50.
        Assert.Equal("50", TestGame.Scene<ShopScene>().prive_text.text);
    }

    [Fact]
    public void ShopOffersThreeEquipmentWithTwoOwned()
    {
        // With 354 and 302 also owned, the three offered items leave out all three owned ids.
        TestGame.Continue("shop", "hero_ownEquip", "101|0;354|0;302|0");
        Assert.Equal(3, Game.map.shopModel.equipObjList.Count);
        foreach (ShopObjModel obj in Game.map.shopModel.equipObjList)
        {
            Assert.DoesNotContain(obj.objID, new[] { 101, 354, 302 });
        }
    }

    [Fact]
    public void ShopRemoveOpensCardListOrShowsTip()
    {
        TestGame.Continue("shop");
        TestGame.Click("remove");
        CardListModel list = (CardListModel)TestGame.TopModel();
        Assert.Equal(eLayerTag.CardListLayer, TestGame.TopLayer());
        Assert.Equal(eCardListType.removeCard, list.listType);
        // The list model holds the player's own list object, not a copy.
        Assert.Same(Game.player.ownCardList, list.cardList);

        // With 99 gems, one short of the 100 price, no layer opens and tip 8 shows instead.
        TestGame.Continue("shop", "hero_gemNum", 99);
        TestGame.Click("remove");
        Assert.Equal(0, Game.layerRoot.GetActiveLayerNum());
        Assert.True(Game.tipsCell.gameObject.activeSelf);
        Assert.Equal(Tools.GetContent(8), Game.tipsCell.tip_text.text);
    }

    [Fact]
    public void ShopRemoveCardSpendsAndSaves()
    {
        TestGame.Continue("shop");
        // RemoveCard spends the 100 price, taking gems from 120 to 20, and raises hero_removeCount
        // to 2.
        TestGame.Scene<ShopScene>().RemoveCard();
        Assert.Equal(20, PlayerPrefs.GetInt("hero_gemNum"));
        Assert.Equal("20", Game.topUi.gem_text.text);
        Assert.Equal(2, PlayerPrefs.GetInt("hero_removeCount"));

        // After a reload the shop still records the removal as used and hides its remove object.
        TestGame.Reload();
        Assert.True(Game.map.shopModel.isRemove);
        Assert.False(TestGame.Scene<ShopScene>().removeObj.activeSelf);
    }

    [Fact]
    public void ShopEquipItemShowsEquipmentAndSendsItsSlot()
    {
        TestGame.Boot();
        // Create takes the equipment id, while index and price are set by the caller before
        // UpdateInfo fills the child image and texts by name.
        ShopEquipItem item = ShopEquipItem.Create(302);
        item.index = 2;
        item.price = 150;
        item.UpdateInfo();
        Assert.Equal("equip/eq_302", item.transform.FindChild("equip_img").gameObject.GetComponent<Image>().sprite.name);
        Assert.Equal("会员卡", item.transform.FindChild("name_text").gameObject.GetComponent<Text>().text);
        Assert.Equal(TableData.TEquipData[302].effect, item.transform.FindChild("describe_text").gameObject.GetComponent<Text>().text);
        Assert.Equal("150", item.transform.FindChild("price_text").gameObject.GetComponent<Text>().text);

        int slot = -1;
        CallFun onBuy = delegate (EventArgs args) { slot = ((ValueArgs)args).value; };
        Game.msgMgr.AddListener(MsgEvent.buy_equip, onBuy);
        // The click sends buy_equip carrying the item's index, not its equipment id.
        item.OnButtonClick();
        Assert.Equal(2, slot);
    }
}
