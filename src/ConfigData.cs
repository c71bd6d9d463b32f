/**
 * 游戏配置
 */
public class ConfigData {
    //商店卡牌数量
    public static int shopCardNum = 5;
    //商店装备数量
    public static int shopEquipNum = 3;
    //删卡基础价格和每次增加的价格
    public static int removeCardPrice = 75;
    /// <summary>
    /// With the base price of 75, two steps of this amount give 75 + 2 × 25 = 125.
    /// </summary>
    public static int removeCardPriceAdd = 25;
    //每层卡牌品质的累计百分比，第1行是起始房间
    public static int[,] floorCardQuality = new int[,] { { 60, 90 }, { 60, 90 } };
    //起始房间奖励卡牌数量
    public static int awardCardNum = 3;
}
