/*
 * Drives one card's view in the hand and in card lists. It binds a CardModel, draws frame, cost,
 * art and effect text from the model's table data, and recomputes the displayed first parameter
 * from the owning unit's buffs, shield, health and hand. SetState picks the input mode, and only
 * the playCard mode subscribes to message-manager events that route buff, shield and hand changes
 * to UpdataData and energy changes to CheckUseable. UpdataData stores the adjusted value with
 * setNewParam, and UpdateDescribe then prints it against the base value from getParam.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;
using DG.Tweening;
public class PlayCard : MonoBehaviour
{
    /// <summary>
    /// Every drawing and value method reads this, so SetModel must run before UpdateInfo,
    /// UpdataData or IsShowDes.
    /// </summary>
    [HideInInspector]
    public CardModel cardModel;

    /// <summary>
    /// Source of buffs, shield, health and hand for UpdataData; only Create(BattleUnit) assigns it
    /// here, and SetState skips its refresh while it is null.
    /// </summary>
    [HideInInspector]
    public BattleUnit ownUnit;

    //表现层引用
    public Image light_img;
    public Image type_img;
    public Text cost_text;
    public Image costBack_img;

    public Text name_text;
    public Image icon_img;
    public Text effect_text;

    public GameObject touch_img;
    public GameObject click_bt;

    public CanvasGroup group;

    public Image[] infoBoardArray;
    public Text[] infoTextArray;

    //状态相关属性

    [HideInInspector]
    public bool beChoose;
    [HideInInspector]
    public bool unSelect;

    [HideInInspector]
    public ePlayCardState cardState;

    /// <summary>
    /// OnClick reports this position instead of the model, so it has to match the caller's own list
    /// order through SetIndex.
    /// </summary>
    [HideInInspector]
    public int index;

    [HideInInspector]
    public eCardLockState lockState = eCardLockState.open;

    private bool isShowInfo;


    /// <summary>
    /// Leaves ownUnit null, so SetState never runs the buff refresh for cards made this way.
    /// </summary>
    public static PlayCard Create()
    {
        GameObject cell = GameObject.Instantiate(Resources.Load("ui/cell/PlayCard")) as GameObject;
        cell.transform.localScale = Vector3.one;
        PlayCard cs = cell.GetComponent<PlayCard>();

        cs.ReSetCard();
        return cs;
    }

    /// <summary>
    /// Does not call ReSetCard; SetState later sets the touch area, click button and highlight
    /// itself.
    /// </summary>
    public static PlayCard Create(BattleUnit theUnit)
    {
        GameObject cell = GameObject.Instantiate(Resources.Load("ui/cell/PlayCard")) as GameObject;
        cell.transform.localScale = Vector3.one;
        PlayCard cs = cell.GetComponent<PlayCard>();
        cs.ownUnit = theUnit;
        return cs;
    }

    void OnDestroy()
    {
        RemoveListener();
    }

    /**
     * 添加监听
     * */ 
    void AddListener()
    { 
        //更改数值的的buff改变
        Game.msgMgr.AddListener(MsgEvent.get_buff, UpdataData);
        Game.msgMgr.AddListener(MsgEvent.lose_buff, UpdataData);
        //获得护盾/失去护盾
        Game.msgMgr.AddListener(MsgEvent.get_shield, UpdataData);
        // Shield matters because the attack family 11140 adds the unit's shield to its value.
        Game.msgMgr.AddListener(MsgEvent.lose_shield, UpdataData);
        //获得手牌
        Game.msgMgr.AddListener(MsgEvent.get_hand_card, UpdataData);
        // Hand changes matter because the family 11240 counts the other attack cards in hand.
        Game.msgMgr.AddListener(MsgEvent.recycle_card, UpdataData);
        Game.msgMgr.AddListener(MsgEvent.throw_card, UpdataData);

        Game.msgMgr.AddListener(MsgEvent.remove_card, UpdataData);

        //检查能否使用（英雄能量）
        Game.msgMgr.AddListener(MsgEvent.energy_change, CheckUseable);
        //检查能否使用（卡牌能量）
        Game.msgMgr.AddListener(MsgEvent.card_energy_change, CheckUseable);
    }

    /**
     * 移除监听
     * */ 
    void RemoveListener()
    {
        Game.msgMgr.RemoveListener(MsgEvent.get_buff, UpdataData);
        Game.msgMgr.RemoveListener(MsgEvent.lose_buff, UpdataData);
        Game.msgMgr.RemoveListener(MsgEvent.get_shield, UpdataData);
        Game.msgMgr.RemoveListener(MsgEvent.lose_shield, UpdataData);
        Game.msgMgr.RemoveListener(MsgEvent.get_hand_card, UpdataData);
        Game.msgMgr.RemoveListener(MsgEvent.recycle_card, UpdataData);
        Game.msgMgr.RemoveListener(MsgEvent.throw_card, UpdataData);

        Game.msgMgr.RemoveListener(MsgEvent.remove_card, UpdataData);


        Game.msgMgr.RemoveListener(MsgEvent.energy_change, CheckUseable);
        Game.msgMgr.RemoveListener(MsgEvent.card_energy_change, CheckUseable);
    }

     /// <summary>
    /// 重置
    /// </summary>
    public void ReSetCard()
    {
        light_img.gameObject.SetActive(false);
        touch_img.gameObject.SetActive(false);
        click_bt.gameObject.SetActive(false);
    }

    /// <summary>
    /// Also sets the model's theCard back-reference, so model and view point at each other;
    /// UpLvCard calls this again after upgrading.
    /// </summary>
    public void SetModel(CardModel model)
    {
        cardModel = model;
        cardModel.theCard = this;
        UpdateInfo();
    }

    public void SetIndex(int theIndex)
    {
        index = theIndex;
    }

    /**
     * 设置状态
     * */ 
    public void SetState(ePlayCardState state)
    {
        // Only playCard subscribes and refreshes values; clickCard enables the button that feeds
        // OnClick, and showCard disables both inputs.
        cardState = state;
        switch (cardState)
        {
            case ePlayCardState.playCard:
                AddListener();
                touch_img.gameObject.SetActive(true);
                click_bt.gameObject.SetActive(false);

                if (ownUnit != null)
                { 
                    // The refresh runs only when this exact model instance is in the owner's hand
                    // list.
                    for (int i =0; i < ownUnit.unitModel.handCardList.Count;i++)
                    {
                        //在英雄手牌队列里
                        if (ownUnit.unitModel.handCardList[i] == cardModel)
                        {
                            UpdataData();
                        }
                    }
                }

                break;
            case ePlayCardState.clickCard:
                touch_img.gameObject.SetActive(false);
                click_bt.gameObject.SetActive(true);
                break;
            case ePlayCardState.showCard:
                touch_img.gameObject.SetActive(false);
                click_bt.gameObject.SetActive(false);
                break;
        }

        // Every state change closes the info boards and clears the highlight.
        IsShowDes(false);
        SetSelect(false);
    }

    /// <summary>
    /// 更新界面信息
    /// </summary>
    public void UpdateInfo()
    {
        int type = cardModel.tableData.type; //类型
        int quality = cardModel.tableData.quality;//品质
        // Type 2 with quality 3 gives typeCode 23 and the sprite ui/normal/cr_23.
        int typeCode = type * 10 + quality;
        type_img.sprite = Resources.Load("ui/normal/cr_" + typeCode, typeof(Sprite)) as Sprite;
        //费用
        if(cardModel.tableData.isLock >0)
        {
            // Entries with isLock above zero show no cost; the others show energyCost, which
            // ChangeEnergyCost can change.
            costBack_img.gameObject.SetActive(false);
            cost_text.gameObject.SetActive(false);
        }
        else
        {
            costBack_img.gameObject.SetActive(true);
            cost_text.gameObject.SetActive(true);
            cost_text.text = cardModel.energyCost + "";
        }
       
        // The name color that follows depends on id % 10: id 11421 gives white, 11422 green, and
        // any other remainder keeps the current color.
        name_text.text = cardModel.tableData.name + "";
        //升级改字体颜色
        if(cardModel.id %10 == 1)
        {
            name_text.color = Color.white;
        }
        else if(cardModel.id%10 == 2)
        {
            name_text.color = Color.green;
        }
        if (lockState == eCardLockState.locked)
        {
            icon_img.sprite= Resources.Load("card/card_suo", typeof(Sprite)) as Sprite;
        }
        else
        {
            // Integer division drops the last digit, so ids 11421 and 11422 both load
            // card/card_11420.
            icon_img.sprite = Resources.Load("card/card_" + (cardModel.tableData.id/10* 10), typeof(Sprite)) as Sprite;
        }
        UpdateDescribe();

    }

    public void UpdateDescribe()
    {
        string effectStr = cardModel.tableData.effect;
        
        //智能数值处理
        string replaceStr = "{0}";
        int replaceIndex = effectStr.IndexOf(replaceStr);
        if (replaceIndex >=0 )
        {
            string numStr =string.Empty;
            // The printed number is always getNewParam(0); the color tag shows whether it is
            // above, equal to or below the base getParam(0). For example, base 6 and new 9 pick
            // the first tag.
            if (cardModel.getNewParam(0) > cardModel.getParam(0))
            {
                numStr = "<color=#09FF00FF><size=22>\u00A0"+cardModel.getNewParam(0) +"\u00A0</size></color>";
            }
            else if (cardModel.getNewParam(0) == cardModel.getParam(0))
            {
                numStr = "<color=#FFFFFFFF><size=22>\u00A0" + cardModel.getNewParam(0) + "\u00A0</size></color>";
            }
            else if (cardModel.getNewParam(0) < cardModel.getParam(0))
            {
                numStr = "<color=#FF0000FF><size=22>\u00A0" + cardModel.getNewParam(0) + "\u00A0</size></color>";
            }
            // Replace fills every {0} in the text, not only the first one IndexOf found.
            effectStr = effectStr.Replace(replaceStr, numStr);
        }
        
        //替换关键词
        foreach (KeyValuePair<int, TWord> kvp in TableData.TWordData)
        {
            string wordName = kvp.Value.name;
            string colorWord = "<color=#FFAE00FF>" + wordName + "</color>";

            effectStr = effectStr.Replace(wordName, colorWord);
        }
           
        effect_text.text = effectStr;
    }

    /// <summary>
    /// 不能选择该卡
    /// </summary>
    public void UnSelect(float theTime)
    {
        touch_img.gameObject.SetActive(false);

        unSelect = true;
        // A negative delay leaves the card unselectable until CanSelect is called elsewhere;
        // Invoke finds CanSelect by its string name.
        if (theTime >= 0)
        {
            Invoke("CanSelect", theTime);
        }
    }

    public void OnClick()
    { 
        Game.musicMgr.PlaySound("ui_click");
        Game.msgMgr.SendMsg(MsgEvent.click_card,ValueArgs.Create(index));
    }

    /// <summary>
    /// 展示效果
    /// </summary>
    /// <param name="isShow"></param>
    public void IsShowDes(bool isShow)
    {
        // describeList entries are split on ';', parsed as float and truncated to TWord ids. Entry
        // i fills board i, and ids of 0 or below leave that board hidden, so "0;12" fills only the
        // second board.
        if(isShow && !isShowInfo)
        {
            isShowInfo = true;
            string[] describeArray = cardModel.tableData.describeList.Split(';');
            for(int i =0; i < describeArray.Length;i++)
            {
                int wordId = (int)float.Parse(describeArray[i]);
                //由于策划的不靠谱
                if(wordId > 0)
                {
                    TWord theWord = TableData.TWordData[wordId];
                    infoBoardArray[i].gameObject.SetActive(true);
                    infoTextArray[i].text = theWord.name + theWord.effect;

                    Tools.ImgSetAlpha(infoBoardArray[i], 0f);
                    infoBoardArray[i].DOFade(1f, 0.15f).SetDelay(0.15f);
                    Tools.TextSetAlpha(infoTextArray[i], 0f);
                    infoTextArray[i].DOFade(1f, 0.15f).SetDelay(0.15f);
                }  
            }
        }
        else if(!isShow && isShowInfo)
        {
            isShowInfo = false;
            for (int i = 0; i < infoBoardArray.Length; i++)
            {
                infoBoardArray[i].gameObject.SetActive(false);
            }
        }
    }

    /**
     * 检查是否能使用
     * */ 
    public void CheckUseable(EventArgs theArgs = null)
    {
        // Usability is judged by the player's hero unit, not by ownUnit.
        if (Game.player.heroUnit.CheckUseCard(cardModel, false))
        {
            light_img.gameObject.SetActive(true);
        }
        else
        {
            light_img.gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// 改变所需耗能
    /// </summary>
    /// <param name="num"></param>
    public void ChangeEnergyCost(int num)
    {
        // Table types 5 and 6 return before the cost, the animation or the message change.
        if(cardModel.tableData.type == 5 || cardModel.tableData.type == 6)
        {
 	        return;
        }

        cardModel.energyCost = num;
        Tools.ObjSetScale(cost_text.gameObject, 1f);
        // Reset to scale 1, grow to 1.3 over 0.15 s, then shrink back over 0.15 s.
        Sequence theSequence = DOTween.Sequence();
        Tweener aniReset = cost_text.transform.DOScale(1f, 0f);
        Tweener aniScaleUp = cost_text.transform.DOScale(1.3f, 0.15f);
        Tweener aniScaleDown = cost_text.transform.DOScale(1f, 0.15f);
        theSequence.Append(aniReset);
        theSequence.Append(aniScaleUp);
        theSequence.Append(aniScaleDown);

        // Every card subscribed in playCard state receives this and rechecks its own usability.
        Game.msgMgr.SendMsg(MsgEvent.card_energy_change,ValueArgs.Create(cardModel.id));
        UpdateInfo();
    }

    /// <summary>
    /// 升级卡牌
    /// </summary>
    public void UpLvCard()
    {
        // Upgrades first, then redraws, then reapplies buffs so the adjusted value builds on the
        // upgraded base.
        cardModel.UpLvCard();
        SetModel(cardModel);
        UpdataData();
    }

    /// <summary>
    /// 获得属性buff改变时更新相应数据
    /// </summary>
    public void UpdataData(EventArgs theArgs = null)
    { 
        //力量变化
        int liliangLevel = 0;
        // Strength and TiGe contribute their level (0 when absent); XuRuo, CanBao and SuiJia are
        // tested for presence and then read their own parameter.
        BuffModel liliangBuff = ownUnit.buffControl.GetBuff(eBuffType.LiLiang);
        if(liliangBuff != null)
        {
            liliangLevel = liliangBuff.level;
        }
        //体格变化
        int tigeLevel = 0;
        BuffModel tigeBuff = ownUnit.buffControl.GetBuff(eBuffType.TiGe);
        if (tigeBuff != null)
        {
            tigeLevel = tigeBuff.level;
        }

        //虚弱掉伤害
        BuffModel xuruoBuff = ownUnit.buffControl.GetBuff(eBuffType.XuRuo);

        //残暴掉伤害
        BuffModel canBaoBuff = ownUnit.buffControl.GetBuff(eBuffType.CanBao);

        //碎甲掉防御
        BuffModel suiJiaBuff = ownUnit.buffControl.GetBuff(eBuffType.SuiJia);


        //判断卡牌类型
        if (cardModel.tableData.type == (int)eCardType.attack)
        {
            //设置属性 参数一
            int newParam1 = cardModel.getParam(0);
            //针对凶暴永久加伤害
            if(cardModel.tableData.id/10*10 == 11420)
            {
                // Value 3 with parameter 1 of 2 adds 6.
                newParam1 += cardModel.value * cardModel.getParam(1);
            }
            //针对攻击牌“虐杀”，获得浮动伤害
            if (cardModel.tableData.id / 10 * 10 == 11440)
            {
                int diffHp = ownUnit.unitModel.maxHp - ownUnit.unitModel.nowHp;
                // Integer steps of missing health: maxHp 80, nowHp 50 and parameter 1 of 10 give 3
                // steps, each adding parameter 2.
                int times =diffHp/cardModel.getParam(1);
                newParam1 += times * cardModel.getParam(2);
            }

            //针对暴击一击解脱，级别进行加成
            if(cardModel.tableData.id/10*10 == 11350)
            {
                // Only this family multiplies strength by parameter 1; every other attack card
                // adds the level once.
                newParam1 += liliangLevel * cardModel.getParam(1);
            }
            else
            {
                newParam1 +=liliangLevel ;
            }
            //护盾的属性变更
            if(cardModel.tableData.id/10*10 ==11140)
            {
                int hudunNum = ownUnit.unitModel.shield;
                if(hudunNum > cardModel.getNewParam(1))
                {
                    // The shield is capped by adjusted parameter 1, so shield 15 with a cap of 10
                    // adds 10.
                    hudunNum = cardModel.getNewParam(1);
                }
                newParam1 += hudunNum;
            }
            
            // The floor of 1 is applied before the hand bonus, the percentage cut and the
            // doubling.
            if (newParam1 < 1)
            {
                newParam1 = 1;
            }

            //劈斩
            if(cardModel.tableData.id /10 *10 == 11240)
            {
                int countNum = 0;
                for(int i =0; i < ownUnit.unitModel.handCardList.Count;i++)
                {
                    CardModel tempCardModel = ownUnit.unitModel.handCardList[i];
                    if(tempCardModel != cardModel)
                    { 
                        //属性为1，则为攻击卡
                        if(tempCardModel.tableData.type == (int)eCardType.attack)
                        { 
                            countNum ++;
                        }
                    }
                }
                newParam1 += countNum*cardModel.getParam(1);
            }

            //虚弱参数
            if(xuruoBuff != null)
            {
                // The cut is rounded down: 10 with 25 loses 2 and becomes 8; CanBao then doubles
                // it to 16.
                newParam1 -= (int)Mathf.Floor(newParam1*xuruoBuff.getParam(0)/100f);
            }

            //残暴双倍
            if(canBaoBuff != null)
            { 
                newParam1 += newParam1;
            }

            // Only the adjusted value is written; the base stays so UpdateDescribe can compare the
            // two.
            cardModel.setNewParam(0,newParam1);
            UpdateDescribe();
            CheckUseable(null);
        }
        else if ((int)eCardType.defence == cardModel.tableData.type)
        { 
             //设置属性 参数一
            int newParam1 = cardModel.getParam(0);
            // Defence cards add the TiGe level, are held at 1 or more, and then lose the SuiJia
            // percentage rounded down, so 12 with 50 becomes 6.
            newParam1 += tigeLevel;
            if (newParam1 < 1)
            { 
                newParam1 =1;
            }
            //碎甲变动
            if (suiJiaBuff != null)
            { 
                newParam1 -= (int)Mathf.Floor(newParam1 * suiJiaBuff.getParam(0) / 100f);
            }
            cardModel.setNewParam(0, newParam1);
            UpdateDescribe();
            CheckUseable(null);
        }
    }

    /**
     * 激活射线接受
     * */ 
    public void CanSelect()
    {
        touch_img.gameObject.SetActive(true);

        unSelect = false;
    }

    /**
     * 设置被选中
     * */ 
    public void SetSelect(bool isSelect)
    {
        // Writes the same image as CheckUseable, so whichever runs later decides the highlight.
        light_img.gameObject.SetActive(isSelect);
    }


}
