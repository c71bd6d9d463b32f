/*
 * Checks Player over a continued shop save: gems and HP, the card and equipment pools, card gains
 * shaped by owned equipment, equipment saving and tutorials, and changes to the deck. Each change
 * is expected to be written at once to PlayerPrefs under hero_ keys and shown on Game.topUi, so
 * the tests read the saved strings back rather than only the lists in memory.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class PlayerTests
{
    private Player player;

    /// <summary>
    /// Each test gets its own instance, so every test starts from the same shop save; the numbers
    /// below rely on it holding 120 gems, 11 cards and equipment 101.
    /// </summary>
    public PlayerTests()
    {
        TestGame.Continue("shop");
        player = Game.player;
    }

    private List<int> SavedDeck()
    {
        // Reads the deck back from the saved string, so the assertions see what was actually
        // written to PlayerPrefs.
        return ObjListModel.Create(PlayerPrefs.GetString("hero_ownCard")).objList;
    }

    [Fact]
    public void GemsAndHpAreClampedSavedAndShown()
    {
        player.ChangeGem(5);
        Assert.Equal(125, PlayerPrefs.GetInt("hero_gemNum"));
        // Spending more gems than the player owns stops at 0 instead of going negative.
        player.ChangeGem(-500);
        Assert.Equal(0, PlayerPrefs.GetInt("hero_gemNum"));
        Assert.Equal("0", Game.topUi.gem_text.text);

        // Healing past the maximum stops at 90, and the loss of 30 then leaves 60.
        player.ChangeHp(100);
        Assert.Equal(90, PlayerPrefs.GetInt("hero_nowHp"));
        Assert.Equal("90/90", Game.topUi.hp_text.text);
        player.ChangeHp(-30);
        Assert.Equal(60, PlayerPrefs.GetInt("hero_nowHp"));
    }

    [Fact]
    public void PoolsLeaveOutBasicOwnedAndExcludedTypes()
    {
        Assert.NotEmpty(player.AllCardList);
        // Every pooled id has first digit 1 and last digit 0 or 1, is not a basic card and is not
        // of type 5 or 6.
        foreach (int id in player.AllCardList)
        {
            TCard card = TableData.TCardData[id];
            Assert.Equal(1, id / 10000);
            Assert.True(id % 10 <= 1);
            Assert.Equal(0, card.isJiChu);
            Assert.NotEqual(5, card.type);
            Assert.NotEqual(6, card.type);
        }
        Assert.Contains(14221, player.AllCardList);
        player.AllEquipList.Sort();
        Assert.Equal(new List<int> { 218, 229, 230, 301, 302, 346, 349, 354, 355, 401, 406 }, player.AllEquipList);

        // An owned power card leaves the pool with its whole family.
        player.GetCardToOwnGroup(new List<int> { 14222 });
        Assert.DoesNotContain(14221, player.AllCardList);
        Assert.Contains(14011, player.AllCardList);
    }

    [Fact]
    public void GainedCardsFollowEquipment354And355And406()
    {
        // Gained cards are appended after the 11 saved ones, and the gain opens a card list of
        // type getCard.
        player.GetCardToOwnGroup(new List<int> { 14011, 14221 });
        Assert.Equal(14011, player.ownCardList[11].id);
        Assert.Equal(14221, player.ownCardList[12].id);
        Assert.Equal(eGetType.getCard, ((GetCardListModel)TestGame.TopModel()).type);

        player.equipControl.AddEquip(354);
        // With 354 owned, 14011 is gained already upgraded as 14012 while 14221 stays as it is;
        // adding 355 then upgrades 14221 to 14222.
        player.GetCardToOwnGroup(new List<int> { 14011, 14221 });
        Assert.Equal(14012, player.ownCardList[13].id);
        Assert.Equal(14221, player.ownCardList[14].id);
        player.equipControl.AddEquip(355);
        player.GetCardToOwnGroup(new List<int> { 14221 });
        Assert.Equal(14222, player.ownCardList[15].id);

        player.equipControl.AddEquip(406);
        // With 406 owned the deck grows by only one, from 16 to 17, with 11011 added, and the card
        // list opens as the removeCard type; the saved deck and the topUi count follow.
        player.GetCardToOwnGroup(new List<int> { 11011, 16011, 11021 });
        Assert.Equal(17, player.ownCardList.Count);
        Assert.Equal(11011, player.ownCardList[16].id);
        GetCardListModel model = (GetCardListModel)TestGame.TopModel();
        Assert.Equal(eLayerTag.GetCardLayer, TestGame.TopLayer());
        Assert.Equal(eGetType.removeCard, model.type);
        Assert.Equal(17, SavedDeck().Count);
        Assert.Equal("17", Game.topUi.cardNum_text.text);
    }

    [Fact]
    public void GainedEquipmentLeavesPoolGetsCellSoundSaveAndTutorialOnce()
    {
        player.GetEquip(354);
        Assert.NotNull(player.equipControl.GetEquip(354));
        Assert.DoesNotContain(354, player.AllEquipList);
        Assert.Equal(2, Game.topUi.ownEquipCellList.Count);
        Assert.Same(player.equipControl.GetEquip(354), Game.topUi.ownEquipCellList[1].equipModel);
        Assert.Same(Game.topUi.ownEquipCellList[1], player.equipControl.GetEquip(354).cell);
        Assert.True(Game.musicMgr.soundDic.ContainsKey("ui_getEquip"));
        // Equipment is saved as id|flag entries in the order gained, after the starting 101.
        Assert.Equal("101|0;354|0", PlayerPrefs.GetString("hero_ownEquip"));
        Assert.Equal(eLayerTag.TeachLayer, TestGame.TopLayer());
        Assert.Equal(401, ((ValueModel)TestGame.TopModel()).value);

        // Only the first equipment gain opens the tutorial, so after 355 a single layer is still
        // active.
        player.GetEquip(355);
        Assert.Equal(1, Game.layerRoot.GetActiveLayerNum());
        Assert.Same(player.equipControl.GetEquip(355), player.equipControl.GetEquipByIndex(2));

        // A triggered equipment is saved so.
        CheckEquipModel check = CheckEquipModel.Create(false);
        player.equipControl.CheckEquip(355, check);
        Assert.True(check.isAble);
        Assert.Equal("101|0;354|0;355|1", PlayerPrefs.GetString("hero_ownEquip"));
        // EquipControl.Create() builds a fresh control from the saved string, so isTrigger being
        // true there shows the flag was saved.
        Assert.True(EquipControl.Create().GetEquip(355).isTrigger);
        // 302 is not owned, so CheckEquip sets isAble back to false on the same check model.
        player.equipControl.CheckEquip(302, check);
        Assert.False(check.isAble);
    }

    [Fact]
    public void EquipmentNamedByGetEquipTriggersOnGain()
    {
        string saved = "101|0";
        // These ids trigger as soon as they are gained, so each is saved with flag 1; cell i + 1
        // belongs to ids[i] because cell 0 holds the starting 101.
        int[] ids = { 218, 229, 230, 301, 346, 349, 401 };
        for (int i = 0; i < ids.Length; i++)
        {
            player.GetEquip(ids[i]);
            saved += ";" + ids[i] + "|1";
            Assert.True(player.equipControl.GetEquip(ids[i]).isTrigger);
            Assert.Same(Game.topUi.ownEquipCellList[i + 1], player.equipControl.GetEquip(ids[i]).cell);
        }
        Assert.Equal(saved, PlayerPrefs.GetString("hero_ownEquip"));
    }

    [Fact]
    public void DeckUpgradeRemoveShuffleAndClear()
    {
        // 11021 sits at index 5 and is upgraded in place, both in memory and in the save.
        player.UpLvCard(11021);
        Assert.Equal(11022, player.ownCardList[5].id);
        Assert.Equal(11022, SavedDeck()[5]);

        // Removing with true shows the removed card in a card list, and the deck drops from 11
        // cards to 10.
        player.RemoveCard(11022, true);
        Assert.Equal(10, player.ownCardList.Count);
        Assert.DoesNotContain(11022, SavedDeck());
        Assert.Equal(new List<int> { 11022 }, ((GetCardListModel)TestGame.TopModel()).cardList);

        // The first fight of section 1 keeps its tutorial hand once.
        Game.heroData.roomType = (int)eRoomType.enemy;
        Game.heroData.index = 0;
        // The added node has index 0, matching the index set on Game.heroData just above.
        Game.map.mapModel.AddObj(MapNodeModel.Create("0,1,0,1,0,0,0,0,0"));
        List<int> deck = SavedDeck();
        // The first shuffle keeps the tutorial order; the second changes the order but, as the
        // sorted comparison shows, not the cards themselves.
        player.RandOwnCardList();
        Assert.Equal(deck, SavedDeck());
        player.RandOwnCardList();
        Assert.NotEqual(deck, SavedDeck());
        deck.Sort();
        List<int> shuffled = SavedDeck();
        shuffled.Sort();
        Assert.Equal(deck, shuffled);

        // ClearData empties the deck and removes the saved hero, so HeroData.IsCreate turns false.
        player.ClearData();
        Assert.Empty(player.ownCardList);
        Assert.False(HeroData.IsCreate());
    }
}
