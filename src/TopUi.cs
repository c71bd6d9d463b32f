/*
 * Top panel showing hero health, gems, deck size, section, bonus level and equipment. It also
 * holds the deck, settings, map and leave buttons. Start registers it as Game.topUi, and Show and
 * Hide add and remove its four message handlers as a pair. Layer-open messages for battle start,
 * battle result and death disable the three buttons, and the matching close messages or
 * SetRenderCamera re-enable them. The leave button slides in only when CheckLeaveBt allows it,
 * with isShowLeave keeping entry and exit paired.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using System.Collections.Generic;

/// <summary>
/// 顶部信息面板
/// </summary>
public class TopUi : MonoBehaviour
{


    //各种信息
    public Image head_img;//头像
    public Image hpBar_img;//血条
    public Text hp_text;//血量信息
    public Text gem_text;//宝石数量
    public Text cardNum_text;//牌组数量
    public Text section_text;//当前节数
    public Text up_text;//当前累加数值

    public Button leave_bt;//离开按钮


    //空节点，装备，牌组，地图，设置用
    public Button ownCard_bt;
    public Button map_bt;
    public Button set_bt;

    public GameObject equip_pos;

    public EquipInfo equip_info;

    public Canvas theCanvas;
    /// <summary>
    /// Guards ShowLeaveBt and HideLeaveBt so each slide runs once per toggle.
    /// </summary>
    [HideInInspector]
    public bool isShowLeave = false;

    /// <summary>
    /// Equipment icons, reused by position in UpdateEquipInfo and destroyed by Clear.
    /// </summary>
    [HideInInspector]
    public List<EquipCell> ownEquipCellList = new List<EquipCell>();

    void Start()
    {
        Game.topUi = this;
    }
    /// <summary>
    /// 初始化顶部面板数据
    /// </summary>
    public void Init()
    {
        //更新宝石数量
        UpdateGem(Game.heroData.gemNum);
        //更新血量信息
        UpdateHp(Game.heroData.nowHp,Game.heroData.maxHp);
        //更新牌数信息 
        UpdateCardNum(Game.player.ownCardList.Count);
        //更新装备
        UpdateEquipInfo();
        //更新节数
        UpdateSection();
        //更新累加
        UpdateUpModel();
    }

    //修改RanderMode，避免shader问题
    public void SetRenderCamera()
    {
        // Switching to camera space also re-enables the three buttons.
        theCanvas.renderMode = RenderMode.ScreenSpaceCamera;
        theCanvas.worldCamera = Camera.main;
        //每次调整，则开启按钮
        set_bt.interactable = true;
        ownCard_bt.interactable = true;
        map_bt.interactable = true;
    }

    /**
     * 显示离开按钮
     * */ 
    public void ShowLeaveBt()
    {
        // Starts at x 1250 and moves -450 relative to end at 800, which is where HideLeaveBt
        // starts its +450 slide back.
        if(!isShowLeave && CheckLeaveBt())
        {
            isShowLeave = true;
            leave_bt.transform.localPosition = new Vector3(1250,-400,0);
            leave_bt.transform.DOLocalMoveX(-450, 0.6f).SetRelative().SetEase(Ease.OutCubic);
        
        }
    }

    public void HideLeaveBt()
    {
        if(isShowLeave)
        {
            isShowLeave = false;
            leave_bt.transform.localPosition = new Vector3(800,-400,0);
            leave_bt.transform.DOLocalMoveX(450, 0.5f).SetRelative().SetEase(Ease.OutCubic);

        }
    }

    /// <summary>
    /// 检查是否有离开按钮
    /// </summary>
    /// <returns></returns>
    public bool CheckLeaveBt()
    {
        bool isHaveBt = false;

        // The button is offered only with no layer open. The start scene always allows it, the
        // main scene never does, and enemy, elite and boss rooms allow it only once isFinishRoom
        // is above zero.
        if (Game.layerRoot.GetActiveLayerNum() == 0)
        {
            if(Game.sceneMgr.nowSceneTag == eSceneTag.start)
            { 
                isHaveBt = true;
            }
            else if(Game.sceneMgr.nowSceneTag == eSceneTag.main)
            { 
                isHaveBt = false;
            }
            else
            {
                // In enemy, elite and boss rooms the room must be finished first.
                if(Game.heroData.roomType == (int)eRoomType.enemy || Game.heroData.roomType == (int)eRoomType.elite || Game.heroData.roomType == (int)eRoomType.boss)
                {
                    //战斗没胜利，避免战场走出战场
                    if (Game.heroData.isFinishRoom > 0)
                    {
                        isHaveBt = true;
                    }
                }
                else
                { 
                    isHaveBt = true;
                }
            }
        }
        return isHaveBt;
    }

    /// <summary>
    /// 该界面显示
    /// </summary>
    public void Show()
    {
        gameObject.SetActive(true);
        Game.msgMgr.AddListener(MsgEvent.check_equip_enter, Event_CheckEquip);
        Game.msgMgr.AddListener(MsgEvent.check_equip_exit, Event_UnCheckEquip);
        Game.msgMgr.AddListener(MsgEvent.layer_open, Event_LayerOpen);
        Game.msgMgr.AddListener(MsgEvent.layer_close, Event_LayerClose);
    }

    /// <summary>
    /// 该界面消失
    /// </summary>
    public void Hide()
    {
        gameObject.SetActive(false);
        Game.msgMgr.RemoveListener(MsgEvent.check_equip_enter, Event_CheckEquip);
        Game.msgMgr.RemoveListener(MsgEvent.check_equip_exit, Event_UnCheckEquip);
        Game.msgMgr.RemoveListener(MsgEvent.layer_open, Event_LayerOpen);
        Game.msgMgr.RemoveListener(MsgEvent.layer_close, Event_LayerClose);
    }

    public void Clear()
    { 
        for(int i =0; i <ownEquipCellList.Count;i++)
        {
            Destroy(ownEquipCellList[i].gameObject);
        }
        ownEquipCellList.Clear();
    }

    /// <summary>
    /// 查看装备事件
    /// </summary>
    public void Event_CheckEquip(EventArgs theArgs)
    {
        // The value is an equipment index passed to GetEquipByIndex and to the info panel.
        ValueArgs msgArgs = (ValueArgs)theArgs;

        EquipModel equipModel = Game.player.equipControl.GetEquipByIndex(msgArgs.value);
        equip_info.Show(equipModel,msgArgs.value);
    }
    /// <summary>
    /// 停止查看装备事件
    /// </summary>
    public void Event_UnCheckEquip(EventArgs theArgs)
    {
        equip_info.Hide();
    }

    /// <summary>
    /// 打开界面消息
    /// </summary>
    public void Event_LayerOpen(EventArgs theArgs)
    {
        // Only these three layers lock the buttons, and Event_LayerClose unlocks them for the same
        // three.
        ValueArgs msgArgs = (ValueArgs)theArgs;
        //对战斗，选择牌组界面，死亡界面不可点击按钮
        if (msgArgs.value == (int)eLayerTag.BattleStartLayer ||
            msgArgs.value == (int)eLayerTag.BattleResultLayer || 
            msgArgs.value == (int)eLayerTag.DieLayer)
        {
            set_bt.interactable = false;
            ownCard_bt.interactable = false;
            map_bt.interactable = false;
        }
    }

    /// <summary>
    /// 关闭界面消息
    /// </summary>
    public void Event_LayerClose(EventArgs theArgs)
    {
        ValueArgs msgArgs = (ValueArgs)theArgs;
        //关闭战斗，选择牌组界面，死亡界面后恢复按钮
        if (msgArgs.value == (int)eLayerTag.BattleStartLayer ||
            msgArgs.value == (int)eLayerTag.BattleResultLayer ||
            msgArgs.value == (int)eLayerTag.DieLayer)
        {
            set_bt.interactable = true;
            ownCard_bt.interactable = true;
            map_bt.interactable = true;
        }
    }


    /// <summary>
    /// 更新宝石数量
    /// </summary>
    public void UpdateGem(int gem)
    {
        gem_text.text = gem + "";
    }
    /// <summary>
    /// 更新节数
    /// </summary>
    public void UpdateSection()
    {
        int section = Game.heroData.section;
        // The text entry is looked up by 40 plus the section number.
        section_text.text = Tools.GetContent(40+section);
    }
    /// <summary>
    /// 更新提升数值
    /// </summary>
    public void UpdateUpModel()
    {
        // The bonus label shows only for a level above zero.
        int upLevel = Game.heroData.GetUpLevel();
        if(upLevel >0)
        {
            up_text.gameObject.SetActive(true);
            up_text.text = Tools.GetContent(40) + " "+ upLevel;
        }
        else
        {
            up_text.gameObject.SetActive(false);
        }
    }

    public void UpdateHp(int nowHp, int maxHp)
    { 
        // 30 of 80 fills 0.375 of the bar.
        hpBar_img.fillAmount = (float)nowHp/maxHp;
        hp_text.text = nowHp + "/"+maxHp;
    }

    /// <summary>
    /// 更新卡牌数量
    /// </summary>
    /// <param name="num"></param>
    public void UpdateCardNum(int num)
    {
        cardNum_text.text = num+"";
    }

    /// <summary>
    /// 跟新英雄装备信息
    /// </summary>
    public void UpdateEquipInfo()
    {
        // Cells match dictionary enumeration order. A cell is created only when i passes the
        // list's end, and existing cells just get the new model.
        int i =0;
        foreach(KeyValuePair<int,EquipModel> kvp in Game.player.equipControl.equipDic)
        { 
            if(ownEquipCellList.Count-1 <i)
            {
                EquipCell cs = EquipCell.Create();
                cs.index = i;
                cs.gameObject.transform.SetParent(equip_pos.transform);
                cs.gameObject.transform.localScale = Vector3.one;
                // 22 cells per row at 85 spacing, so i = 23 lands at (85, -85).
                if(i < 22)
                {
                    cs.gameObject.transform.localPosition= new Vector3(i*85,0,0);
                }
                else
                {
                    cs.gameObject.transform.localPosition = new Vector3((i%22)*85,-85, 0);
                }
                cs.SetModel(kvp.Value);
                ownEquipCellList.Add(cs);
                cs.AniTrigger();
            }
            else
            {
                ownEquipCellList[i].SetModel(kvp.Value);
            }
            i++;   
        }
    }

    /// <summary>
    /// The tag string comes from each button's click setup, and any click first hides the leave
    /// button.
    /// </summary>
    public void OnButtonClick(string tag)
    {
        Game.musicMgr.PlaySound("ui_click");
        HideLeaveBt();
        switch (tag)
        {
            case "ownCard":
                //按钮点击 打开牌组
                CardListModel cardArgs = CardListModel.Create(eCardListType.ownCardList, Game.player.ownCardList);
                Game.layerRoot.OpenLayer(eLayerTag.CardListLayer, cardArgs);


                break;
            case "set":
                Game.layerRoot.OpenLayer(eLayerTag.SetLayer, null);
                break;

            case "leave":
                //如果是剧本打开，则回剧本
                if(Game.sceneMgr.nowSceneTag == eSceneTag.start)
                {
                    StartScene startScene = (StartScene)Game.sceneMgr.runningScene;
                    // In the start scene, leave opens the award layer with the scene's chooseModel
                    // when GetSeeBoss is true and the map otherwise.
                    if(Game.optionData.GetSeeBoss() == true)
                    {
                        Game.layerRoot.OpenLayer(eLayerTag.AwardLayer, startScene.chooseModel);
                    }
                    else
                    {
                        Game.layerRoot.OpenLayer(eLayerTag.MapLayer, null);
                    }
                }
                else
                {
                    Game.layerRoot.OpenLayer(eLayerTag.MapLayer, null);
                }
                break;
            case "map":
                Game.layerRoot.OpenLayer(eLayerTag.MapLayer, null);
                break;
        }


    }
}
