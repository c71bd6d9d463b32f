/*
 * These tests resume a run in the "shop" scene through TestGame.Continue, which takes optional
 * name-value settings, and then read the state of Game.topUi. They cover four things: the bar's
 * text and fill values, when the leave button is allowed, how buttons open layers and how battle
 * layers lock them, and the equipment hover info.
 */
using System;
using UnityEngine;
using Xunit;

public class TopUiTests
{
    [Fact]
    public void TopBarShowsTheRun()
    {
        TestGame.Continue("shop", "hero_upLevel", 2, "hero_section", 2);
        TopUi topUi = Game.topUi;
        Assert.True(topUi.gameObject.activeSelf);
        Assert.Equal("120", topUi.gem_text.text);
        Assert.Equal("70/90", topUi.hp_text.text);
        // The fill is the ratio of the two hp numbers shown in hp_text, 70/90 or about 0.778.
        Assert.Equal(70f / 90f, topUi.hpBar_img.fillAmount);
        Assert.Equal("11", topUi.cardNum_text.text);
        Assert.Equal(Tools.GetContent(42), topUi.section_text.text);
        Assert.True(topUi.up_text.gameObject.activeSelf);
        Assert.Equal(Tools.GetContent(40) + " 2", topUi.up_text.text);
        Assert.Single(topUi.ownEquipCellList);
        Assert.Equal("equip/eq_101", topUi.ownEquipCellList[0].icon_img.sprite.name);

        // Continuing again without hero_upLevel hides up_text, so its visibility follows that
        // setting and does not carry over from the previous run.
        TestGame.Continue("shop");
        Assert.False(Game.topUi.up_text.gameObject.activeSelf);
    }

    [Fact]
    public void LeaveButtonRules()
    {
        TestGame.Continue("shop");
        TopUi topUi = Game.topUi;
        Assert.True(topUi.isShowLeave);
        // Frames(1f) lets the slide finish before the position is read; the shown button rests at
        // x 800 and the hidden one at 1250.
        TestGame.Frames(1f);
        Assert.Equal(800f, topUi.leave_bt.transform.localPosition.x);
        topUi.HideLeaveBt();
        TestGame.Frames(1f);
        Assert.Equal(1250f, topUi.leave_bt.transform.localPosition.x);

        Assert.True(topUi.CheckLeaveBt());
        Game.layerRoot.OpenLayer(eLayerTag.SetLayer);
        // Any open layer such as SetLayer blocks leaving until it is closed.
        Assert.False(topUi.CheckLeaveBt());
        Game.layerRoot.CloseLayer();

        // A fight room must be won first.
        Game.heroData.roomType = (int)eRoomType.elite;
        Game.heroData.isFinishRoom = 0;
        Assert.False(topUi.CheckLeaveBt());
        Game.heroData.isFinishRoom = 1;
        Assert.True(topUi.CheckLeaveBt());
        Game.sceneMgr.nowSceneTag = eSceneTag.main;
        Assert.False(topUi.CheckLeaveBt());
        // In the start scene leaving is allowed even though the elite room is unfinished, so the
        // unfinished-room rule does not apply there.
        Game.sceneMgr.nowSceneTag = eSceneTag.start;
        Game.heroData.isFinishRoom = 0;
        Assert.True(topUi.CheckLeaveBt());
    }

    [Fact]
    public void ButtonsOpenLayersAndBattleLayersLockNavigation()
    {
        TestGame.Continue("shop");
        TopUi topUi = Game.topUi;
        topUi.OnButtonClick("ownCard");
        Assert.False(topUi.isShowLeave);
        CardListModel list = (CardListModel)TestGame.TopModel();
        Assert.Equal(eCardListType.ownCardList, list.listType);
        // Assert.Same requires the card list layer to hold the player's own list instance, not a
        // copy.
        Assert.Same(Game.player.ownCardList, list.cardList);
        topUi.OnButtonClick("set");
        Assert.Equal(eLayerTag.SetLayer, TestGame.TopLayer());
        topUi.OnButtonClick("map");
        Assert.Equal(eLayerTag.MapLayer, TestGame.TopLayer());
        // From MapLayer, "leave" opens no new layer and leaves no model on top.
        topUi.OnButtonClick("leave");
        Assert.Equal(eLayerTag.MapLayer, TestGame.TopLayer());
        Assert.Null(TestGame.TopModel());

        Assert.True(topUi.set_bt.interactable);
        Game.layerRoot.OpenLayer(eLayerTag.BattleResultLayer);
        Assert.False(topUi.set_bt.interactable);
        Assert.False(topUi.ownCard_bt.interactable);
        Assert.False(topUi.map_bt.interactable);
        // Opening and closing GetCardLayer above BattleResultLayer keeps the buttons locked; they
        // unlock only when BattleResultLayer itself closes.
        Game.layerRoot.OpenLayer(eLayerTag.GetCardLayer);
        Game.layerRoot.CloseLayer();
        Assert.False(topUi.map_bt.interactable);
        Game.layerRoot.CloseLayer();
        Assert.True(topUi.set_bt.interactable);
        Assert.True(topUi.ownCard_bt.interactable);
        Assert.True(topUi.map_bt.interactable);

        // Hidden, the bar no longer listens.
        Game.ShowTopUi(false);
        Game.layerRoot.OpenLayer(eLayerTag.DieLayer);
        Assert.True(topUi.map_bt.interactable);
    }

    [Fact]
    public void HoveringAnEquipmentCellShowsItsInfo()
    {
        // Two equipment entries are separated by ";", so the second cell gets index 1 and sits at
        // x 85.
        TestGame.Continue("shop", "hero_ownEquip", "101|0;302|0");
        EquipCell cell = Game.topUi.ownEquipCellList[1];
        Assert.Equal(1, cell.index);
        Assert.Equal(85f, cell.transform.localPosition.x);
        cell.OnPointerEnter();
        EquipInfo info = Game.topUi.equip_info;
        Assert.True(info.gameObject.activeSelf);
        Assert.Equal("会员卡", info.name_text.text);
        // The effect text is read straight from TableData entry 302, the id of that cell.
        Assert.Equal(TableData.TEquipData[302].effect, info.effect_text.text);
        cell.OnPointerExit();
        Assert.False(info.gameObject.activeSelf);
    }
}
