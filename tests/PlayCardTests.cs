/*
 * Checks how a hand card, PlayCard, shows its CardModel and recomputes its values from the hero's
 * buffs, energy, HP and shield and from the rest of the hand. Each test gets a fresh instance, so
 * the constructor continues a shop save and puts a new HeroUnit with 1 energy and 50 of 90 HP into
 * Game.player. Cards refresh on MsgMgr messages, so every change made directly on a model or buff
 * is followed by SendMsg or an explicit update call.
 */
using System;
using UnityEngine;
using Xunit;

public class PlayCardTests
{
    /// <summary>
    /// Markup around a number in effect_text: White wraps the unbuffed 8, and Green wraps the 11
    /// once strength has raised it.
    /// </summary>
    private const string White = "<color=#FFFFFFFF><size=22>\u00A0";
    private const string Green = "<color=#09FF00FF><size=22>\u00A0";

    private HeroUnit hero;

    public PlayCardTests()
    {
        TestGame.Continue("shop");
        hero = new GameObject("hero").AddComponent<HeroUnit>();
        hero.unitModel = new UnitModel { nowEnergy = 1, nowHp = 50, maxHp = 90 };
        Game.player.heroUnit = hero;
    }

    /// <summary>
    /// The model goes into the hero's hand list before the card is built, so rules that read the
    /// hand, such as counting the other attack cards, can see it.
    /// </summary>
    private PlayCard InHand(int id)
    {
        CardModel model = CardModel.Create(id);
        hero.unitModel.handCardList.Add(model);
        PlayCard card = PlayCard.Create(hero);
        card.SetModel(model);
        card.SetState(ePlayCardState.playCard);
        return card;
    }

    /// <summary>
    /// The buff is put straight into the list, so sending get_buff is what makes the cards
    /// recompute.
    /// </summary>
    private void AddBuff(eBuffType type, int level)
    {
        hero.buffControl.buffList.Add(BuffModel.Create((int)type, level, hero));
        Game.msgMgr.SendMsg(MsgEvent.get_buff);
    }

    [Fact]
    public void HandCardShowsCardAndFollowsBuffsAndEnergy()
    {
        PlayCard card = InHand(11021);
        Assert.Equal("2", card.cost_text.text);
        Assert.Equal("猛击", card.name_text.text);
        Assert.Equal(Color.white, card.name_text.color);
        Assert.Equal("card/card_11020", card.icon_img.sprite.name);
        Assert.Equal("ui/normal/cr_11", card.type_img.sprite.name);
        Assert.Contains(White + "8\u00A0</size></color>", card.effect_text.text);
        Assert.Contains("<color=#FFAE00FF>易伤</color>", card.effect_text.text);
        // With 1 energy the 2-cost card stays unlit; once energy is 2 it lights up.
        Game.msgMgr.SendMsg(MsgEvent.energy_change);
        Assert.False(card.light_img.gameObject.activeSelf);

        hero.unitModel.nowEnergy = 2;
        Game.msgMgr.SendMsg(MsgEvent.energy_change);
        Assert.True(card.light_img.gameObject.activeSelf);

        // Strength 3 raises the first value from 8 to 11 and switches its markup to Green.
        AddBuff(eBuffType.LiLiang, 3);
        Assert.Equal(11, card.cardModel.getNewParam(0));
        Assert.Contains(Green + "11\u00A0</size></color>", card.effect_text.text);

        // The first info board shows the keyword followed by the effect text of word 1, and
        // switching to showCard hides it again.
        card.IsShowDes(true);
        Assert.True(card.infoBoardArray[0].gameObject.activeSelf);
        Assert.Equal("易伤" + TableData.TWordData[1].effect, card.infoTextArray[0].text);
        card.SetState(ePlayCardState.showCard);
        Assert.False(card.infoBoardArray[0].gameObject.activeSelf);
    }

    [Fact]
    public void AttackValueAppliesBuffsInOrderAfterClamp()
    {
        PlayCard card = InHand(11011);
        AddBuff(eBuffType.LiLiang, 1);
        Assert.Equal(7, card.cardModel.getNewParam(0));
        AddBuff(eBuffType.XuRuo, 1);
        Assert.Equal(6, card.cardModel.getNewParam(0));
        // Weak cuts before the doubling: (7 - 1) * 2, not 14 - 3.
        AddBuff(eBuffType.CanBao, 1);
        Assert.Equal(12, card.cardModel.getNewParam(0));

        // Strength is set to -10 directly, so lose_buff is sent to recompute. 6 - 10 falls below
        // zero, and the test expects 2 after the clamp, the weak cut and the doubling.
        hero.buffControl.buffList[0].level = -10;
        Game.msgMgr.SendMsg(MsgEvent.lose_buff);
        Assert.Equal(2, card.cardModel.getNewParam(0));
    }

    [Fact]
    public void AttackCardsWithOwnRules()
    {
        // With 70 shield the test expects shield bash to show 60.
        hero.unitModel.shield = 70;
        PlayCard shieldBash = InHand(11141);
        Assert.Equal(60, shieldBash.cardModel.getNewParam(0));

        PlayCard bloodSlash = InHand(11441);
        // Blood slash has a base of 12 and gains 2 for every 5 HP missing. The hero lacks 90 - 50
        // = 40 HP, so the value is 12 + 16 = 28.
        Assert.Equal(12 + 40 / 5 * 2, bloodSlash.cardModel.getNewParam(0));

        PlayCard rage = InHand(11421);
        // value is set on the model directly, so UpdataData is called by hand; 6 plus 6 for each
        // point gives 18.
        rage.cardModel.value = 2;
        rage.UpdataData();
        Assert.Equal(6 + 2 * 6, rage.cardModel.getNewParam(0));

        // Other attack cards in hand: shield bash, blood slash and rage.
        PlayCard gather = InHand(11241);
        InHand(12011);
        // 12011 is a defence card and does not count, so the value is base 14 plus 3 other attack
        // cards times 4, which gives 26.
        Assert.Equal(14 + 3 * 4, gather.cardModel.getNewParam(0));

        PlayCard giant = InHand(11351);
        AddBuff(eBuffType.LiLiang, 2);
        // The giant card counts strength three times, 14 + 6 = 20, while blood slash adds it once,
        // 28 + 2 = 30.
        Assert.Equal(14 + 2 * 3, giant.cardModel.getNewParam(0));
        Assert.Equal(12 + 40 / 5 * 2 + 2, bloodSlash.cardModel.getNewParam(0));
    }

    [Fact]
    public void DefenceValueAddsTiGeClampsThenSuiJia()
    {
        // Strength 5 leaves this defence value at its base of 5. TiGe 1 then adds one to make 6,
        // and SuiJia cuts that to 3.
        PlayCard card = InHand(12011);
        AddBuff(eBuffType.LiLiang, 5);
        Assert.Equal(5, card.cardModel.getNewParam(0));
        AddBuff(eBuffType.TiGe, 1);
        Assert.Equal(6, card.cardModel.getNewParam(0));
        AddBuff(eBuffType.SuiJia, 1);
        Assert.Equal(3, card.cardModel.getNewParam(0));
        // TiGe at -10 drives the sum below zero, so get_shield is sent to recompute, and the test
        // expects 1 after the clamp and then SuiJia.
        hero.buffControl.GetBuff(eBuffType.TiGe).level = -10;
        Game.msgMgr.SendMsg(MsgEvent.get_shield);
        Assert.Equal(1, card.cardModel.getNewParam(0));
    }

    [Fact]
    public void CostUpgradeLockSelectionAndClick()
    {
        PlayCard card = InHand(11021);
        // Lowering the cost to 1 updates the text and also lights the card, since the hero has
        // exactly 1 energy.
        card.ChangeEnergyCost(1);
        Assert.Equal("1", card.cost_text.text);
        Assert.True(card.light_img.gameObject.activeSelf);

        PlayCard curse = InHand(16011);
        // The curse card hides its cost and keeps energyCost at 0 when asked to change it, so it
        // stays unlit.
        Assert.False(curse.cost_text.gameObject.activeSelf);
        curse.ChangeEnergyCost(2);
        Assert.Equal(0, curse.cardModel.energyCost);
        Assert.False(curse.light_img.gameObject.activeSelf);

        PlayCard strike = InHand(11011);
        strike.UpLvCard();
        Assert.Equal(11012, strike.cardModel.id);
        Assert.Equal(Color.green, strike.name_text.color);
        // The upgraded strike is named in green, and its first value becomes 12.
        Assert.Equal(12, strike.cardModel.getNewParam(0));

        strike.lockState = eCardLockState.locked;
        strike.UpdateInfo();
        Assert.Equal("card/card_suo", strike.icon_img.sprite.name);

        // UnSelect hides touch_img for the given 0.1 s; after 0.2 s of frames it shows again and
        // the unSelect flag is cleared.
        strike.UnSelect(0.1f);
        Assert.False(strike.touch_img.activeSelf);
        TestGame.Frames(0.2f);
        Assert.True(strike.touch_img.activeSelf);
        Assert.False(strike.unSelect);

        int clicked = -1;
        CallFun onClick = delegate (EventArgs args) { clicked = ((ValueArgs)args).value; };
        Game.msgMgr.AddListener(MsgEvent.click_card, onClick);
        // In the clickCard state the click button shows, and OnClick sends click_card carrying the
        // index that SetIndex stored.
        strike.SetIndex(4);
        strike.SetState(ePlayCardState.clickCard);
        Assert.True(strike.click_bt.activeSelf);
        strike.OnClick();
        Assert.Equal(4, clicked);

        // Destroyed cards stop listening.
        UnityEngine.Object.Destroy(card.gameObject);
        TestGame.Frames(0.1f);
        // The destroyed 11021 card keeps its unbuffed 8 even though strength 3 is added after it
        // was gone.
        AddBuff(eBuffType.LiLiang, 3);
        Assert.Equal(8, card.cardModel.getNewParam(0));
    }
}
