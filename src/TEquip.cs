/// <summary>
/// One row of the equipment table, read through TableData.TEquipData, keyed by id.
/// </summary>
public class TEquip
{
    public int id;
    public string name;
    /// <summary>
    /// Types 1 and 5 never enter the equipment pool.
    /// </summary>
    public int type;
    public string effect;
    /// <summary>
    /// Values joined by ';'. 302 keeps the card removal price as param 0.
    /// </summary>
    public string paramList;

    public static void Init()
    {
        TEquip _TEquip0 = new TEquip();
        _TEquip0.id = 101;
        _TEquip0.name = "蛮荒之心";
        _TEquip0.type = 1;
        _TEquip0.effect = "蛮荒守卫的初始装备。";
        _TEquip0.paramList = "0";
        TableData.TEquipData.Add(_TEquip0.id, _TEquip0);
        TEquip _TEquip1 = new TEquip();
        _TEquip1.id = 302;
        _TEquip1.name = "会员卡";
        _TEquip1.type = 3;
        _TEquip1.effect = "商店删除卡牌只需50宝石。";
        _TEquip1.paramList = "50";
        TableData.TEquipData.Add(_TEquip1.id, _TEquip1);
        TEquip _TEquip2 = new TEquip();
        _TEquip2.id = 354;
        _TEquip2.name = "技能书";
        _TEquip2.type = 3;
        _TEquip2.effect = "获得的技能牌自动升级。";
        _TEquip2.paramList = "0";
        TableData.TEquipData.Add(_TEquip2.id, _TEquip2);
        TEquip _TEquip3 = new TEquip();
        _TEquip3.id = 355;
        _TEquip3.name = "能力书";
        _TEquip3.type = 3;
        _TEquip3.effect = "获得的能力牌自动升级。";
        _TEquip3.paramList = "0";
        TableData.TEquipData.Add(_TEquip3.id, _TEquip3);
        TEquip _TEquip4 = new TEquip();
        _TEquip4.id = 406;
        _TEquip4.name = "护身符";
        _TEquip4.type = 4;
        _TEquip4.effect = "获得诅咒牌时，改为移除它。";
        _TEquip4.paramList = "0";
        TableData.TEquipData.Add(_TEquip4.id, _TEquip4);
    }
}
