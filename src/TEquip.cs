/// <summary>
/// One row of the equipment table, read through TableData.TEquipData, keyed by id.
/// </summary>
public class TEquip
{
    /// <summary>
    /// In every row here, the id's hundreds digit equals type: 302 is type 3, and 218 is type 2.
    /// </summary>
    public int id;
    public string name;
    /// <summary>
    /// Types 1 and 5 never enter the equipment pool.
    /// </summary>
    public int type;
    /// <summary>
    /// Text shown for the equipment; rows from 218 on leave it empty.
    /// </summary>
    public string effect;
    /// <summary>
    /// Values joined by ';'. 302 keeps the card removal price as param 0.
    /// </summary>
    public string paramList;

    /// <summary>
    /// Dictionary.Add throws on a repeated id, so this runs only once under TableData.Init; rows
    /// are added in the order written, not sorted by id.
    /// </summary>
    public static void Init()
    {
        TEquip _TEquip0 = new TEquip();
        _TEquip0.id = 101;
        _TEquip0.name = "蛮荒之心";
        // This row is type 1, so by the type note above it stays out of the pool; its effect text
        // calls it a hero's starting equipment.
        _TEquip0.type = 1;
        _TEquip0.effect = "蛮荒守卫的初始装备。";
        // A single value with no ';', read as param 0.
        _TEquip0.paramList = "0";
        TableData.TEquipData.Add(_TEquip0.id, _TEquip0);
        TEquip _TEquip1 = new TEquip();
        _TEquip1.id = 302;
        _TEquip1.name = "会员卡";
        _TEquip1.type = 3;
        _TEquip1.effect = "商店删除卡牌只需50宝石。";
        // The value is 50 here, against ConfigData.removeCardPrice of 75, matching the 50 gems
        // named in its effect.
        _TEquip1.paramList = "50";
        TableData.TEquipData.Add(_TEquip1.id, _TEquip1);
        TEquip _TEquip2 = new TEquip();
        _TEquip2.id = 354;
        _TEquip2.name = "技能书";
        _TEquip2.type = 3;
        // Rows 354 and 355 share the same shape of effect, automatic upgrades, for two different
        // card kinds.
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
        // Per its effect, a curse card that is gained is removed instead of added.
        _TEquip4.effect = "获得诅咒牌时，改为移除它。";
        _TEquip4.paramList = "0";
        TableData.TEquipData.Add(_TEquip4.id, _TEquip4);
        TEquip _TEquip5 = new TEquip();
        _TEquip5.id = 218;
        // Rows 218 to 401 are named 装备 followed by their id, and carry no effect text and no
        // parameter besides 0.
        _TEquip5.name = "装备218";
        _TEquip5.type = 2;
        _TEquip5.effect = "";
        _TEquip5.paramList = "0";
        TableData.TEquipData.Add(_TEquip5.id, _TEquip5);
        TEquip _TEquip6 = new TEquip();
        _TEquip6.id = 229;
        _TEquip6.name = "装备229";
        _TEquip6.type = 2;
        _TEquip6.effect = "";
        _TEquip6.paramList = "0";
        TableData.TEquipData.Add(_TEquip6.id, _TEquip6);
        TEquip _TEquip7 = new TEquip();
        _TEquip7.id = 230;
        _TEquip7.name = "装备230";
        _TEquip7.type = 2;
        _TEquip7.effect = "";
        _TEquip7.paramList = "0";
        TableData.TEquipData.Add(_TEquip7.id, _TEquip7);
        TEquip _TEquip8 = new TEquip();
        _TEquip8.id = 301;
        _TEquip8.name = "装备301";
        _TEquip8.type = 3;
        _TEquip8.effect = "";
        _TEquip8.paramList = "0";
        TableData.TEquipData.Add(_TEquip8.id, _TEquip8);
        TEquip _TEquip9 = new TEquip();
        _TEquip9.id = 346;
        _TEquip9.name = "装备346";
        _TEquip9.type = 3;
        _TEquip9.effect = "";
        _TEquip9.paramList = "0";
        TableData.TEquipData.Add(_TEquip9.id, _TEquip9);
        TEquip _TEquip10 = new TEquip();
        _TEquip10.id = 349;
        _TEquip10.name = "装备349";
        _TEquip10.type = 3;
        _TEquip10.effect = "";
        _TEquip10.paramList = "0";
        TableData.TEquipData.Add(_TEquip10.id, _TEquip10);
        TEquip _TEquip11 = new TEquip();
        _TEquip11.id = 401;
        _TEquip11.name = "装备401";
        _TEquip11.type = 4;
        _TEquip11.effect = "";
        _TEquip11.paramList = "0";
        TableData.TEquipData.Add(_TEquip11.id, _TEquip11);
    }
}
