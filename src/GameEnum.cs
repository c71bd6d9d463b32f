/**
 * 游戏用到的枚举
 */

//行动类型
public enum eActType {
    wait
}

//行动来源
public enum eFromType {
}

//卡牌信息界面类型
public enum eCardInfoType {
}

//卡牌列表界面类型
public enum eCardListType {
    ownCardList,
    removeCard
}

//英雄卡牌类型
public enum eHeroCardType {
}

//装备信息界面类型
public enum eEquipInfoType {
}

//战斗飘字类型
public enum eFightTextType {
}

//获得卡牌界面类型
public enum eGetType {
    getCard,
    removeCard
}

//卡牌上锁状态
public enum eCardLockState {
    open,
    locked
}

//房间类型，1到3是战斗房间
public enum eRoomType {
    start = 0,
    enemy = 1,
    elite = 2,
    boss = 3,
    box = 4,
    fire = 5,
    shop = 6,
    unknow = 7
}

//地图节点状态
public enum eMapNodeState {
}

//音乐类型，0是没有音乐，值减1是音乐列表的索引
public enum eMusicType {
    none = 0,
    /// <summary>
    /// battle, value 1, maps to index 0 of the music list, and resume maps to index 1.
    /// </summary>
    battle = 1,
    resume = 2
}

//游戏存档状态
public enum eGameState {
    /// <summary>
    /// HeroData.Load casts the stored int back, so a missing key reads as 0, which matches no
    /// member here.
    /// </summary>
    play = 1
}

//场景标签
public enum eSceneTag {
    logo,
    main,
    hero,
    start,
    battle,
    shop,
    fire,
    Event,
    box
}

//界面标签
public enum eLayerTag {
    /// <summary>
    /// LayerRoot loads the prefab at ui/layer/ plus the member's name, so MapLayer opens
    /// ui/layer/MapLayer, and renaming a member changes the path.
    /// </summary>
    SetLayer,
    SureLayer,
    CardBookLayer,
    EquipBookLayer,
    ShopEquipLayer,
    ShopCardLayer,
    CardListLayer,
    GetCardLayer,
    TeachLayer,
    AwardLayer,
    MapLayer,
    BattleStartLayer,
    BattleResultLayer,
    DieLayer
}

//奖励物品类型
public enum eAwardItemType {
}

//buff类型，值是buff表的id
public enum eBuffType {
    /// <summary>
    /// BuffControl.GetBuff compares these values with BuffModel.id, so LiLiang finds the buff whose
    /// id is 101.
    /// </summary>
    SuiJia = 2,
    XuRuo = 3,
    CanBao = 4,
    LiLiang = 101,
    TiGe = 102
}

//卡牌类型，值是卡牌表的type
public enum eCardType {
    attack = 1,
    defence = 2
}

//手牌状态
public enum ePlayCardState {
    playCard,
    clickCard,
    showCard
}
