/// <summary>
/// Builds a hard-coded table of unit records: the class is a plain record of one unit's stats and
/// id lists, and its static Init creates 71 records and adds each one to the shared
/// TableData.TUnitData under its id. Init returns nothing, so its only output is what it adds to
/// that collection. Numbers are stored exactly as written. The four group fields stay raw strings
/// of ids: semicolon-joined when there are several, with a trailing ".0" when there is one, and
/// empty or a single space when there are none. Any parsing is left to the code that reads them.
/// </summary>
public class TUnit
{
    /// <summary>
    /// Key under which Init adds the record to TableData.TUnitData, so every id in the table is
    /// distinct. The values run 10001 to 10003, then 11010 to 25060 in steps of ten within each
    /// block. Several names repeat under different ids, so look records up by id, not by name.
    /// </summary>
    public int id;
    /// <summary>
    /// Display text only; nothing here keys on it. The same name appears under more than one id:
    /// 11040 and 25010, 12020 and 25020, and three times at 24060, 24080 and 24090. Those records
    /// differ in hp or in their groups, not in name.
    /// </summary>
    public string name;
    /// <summary>
    /// Values 1 to 4 occur. Entries 10001 to 10003 are the only ones with type 1. They are also the
    /// only ones with a nonzero energyRecover, a getCardNum above 1 and empty upGroup1 and
    /// upGroup2. Code that checks type therefore also separates those three records from the rest.
    /// </summary>
    public int type;
    /// <summary>
    /// Ranges from 5 (24250 to 24280) up to 400 (24230) in this table. No entry sets zero or a
    /// negative value.
    /// </summary>
    public int hp;
    /// <summary>
    /// Holds 0, 1, 2 or 3 here. Zero is set only on 10001 to 10003 and on the four hp-5 entries
    /// 24250 to 24280. Three is set only on 24070, 24190 and 24220.
    /// </summary>
    public int hpAdd;
    /// <summary>
    /// Nonzero only for 10001 (4), 10002 (5) and 10003 (5); every other entry sets 0.
    /// </summary>
    public int energyRecover;
    /// <summary>
    /// Nonzero above 1 only for 10001 (5), 10002 (2) and 10003 (2). Every other entry sets exactly
    /// 1.
    /// </summary>
    public int getCardNum;
    /// <summary>
    /// Ids joined by ';' with no spaces, and repeats are kept, so counts matter. Entry 10001 lists
    /// 11011 five times, 11021 once and 12011 five times, for 11 items. A lone id is written with a
    /// ".0" suffix, such as "31108.0". Entries 10002 and 10003 hold a single space rather than an
    /// empty string.
    /// </summary>
    public string constGroup;
    /// <summary>
    /// Either "", a single id with ".0" (for example "34201.0"), or two ids joined by ';' without
    /// the suffix (for example "34227;34228"). Every entry from 25010 on, and the four at 24250 to
    /// 24280, include 34233.
    /// </summary>
    public string EquipGroup;
    /// <summary>
    /// For every entry except 10001 to 10003, this holds the same number of ids as constGroup,
    /// position for position. Some positions hold a different id and the others repeat
    /// constGroup's. Entries 10001 to 10003 leave it as "".
    /// </summary>
    public string upGroup1;
    /// <summary>
    /// Follows the same length and position rule as upGroup1 against constGroup, and is empty on
    /// the same three entries. It often changes positions that upGroup1 left alone. For example,
    /// 11010 keeps its third id 33104 in all three groups and changes its first two ids differently
    /// in each.
    /// </summary>
    public string upGroup2;


    /// <summary>
    /// Adds all 71 records in one pass, in source order, with no branches, loops or checks.
    /// TableData.TUnitData must already refer to a collection when this runs, or the first Add call
    /// throws NullReferenceException. Each block sets all eleven fields, so no string field added
    /// here is left null. Because TUnit is a class, the collection holds references to these same
    /// objects, and a later change to a field is seen by every holder of that record.
    /// </summary>
    public static void Init()
    {
        // Each block follows one pattern: create a fresh instance, set every field, then Add it.
        // The id must be set before the Add, since the Add call reads it as the key. If a block is
        // copied to make a new entry, changing only its id keeps the table keyed correctly, but
        // the variable name must change too or the method will not compile.
        TUnit _TUnit1 = new TUnit();
        _TUnit1.id = 10001;
        _TUnit1.name = "蛮荒守卫";
        _TUnit1.type = 1;
        _TUnit1.hp = 90;
        _TUnit1.hpAdd = 0;
        _TUnit1.energyRecover = 4;
        _TUnit1.getCardNum = 5;
        // Eleven ids with repeats. Position counts matter more than distinct ids here, since only
        // two distinct ids besides 11021 appear.
        _TUnit1.constGroup = "11011;11011;11011;11011;11011;11021;12011;12011;12011;12011;12011";
        // A single id, so it carries the ".0" suffix like other one-id groups in this table.
        // Entries 10002 and 10003 leave this field empty.
        _TUnit1.EquipGroup = "101.0";
        _TUnit1.upGroup1 = "";
        _TUnit1.upGroup2 = "";
        TableData.TUnitData.Add(_TUnit1.id, _TUnit1);

        TUnit _TUnit2 = new TUnit();
        _TUnit2.id = 10002;
        _TUnit2.name = "神隐刺客";
        _TUnit2.type = 1;
        _TUnit2.hp = 70;
        _TUnit2.hpAdd = 0;
        _TUnit2.energyRecover = 5;
        _TUnit2.getCardNum = 2;
        // A single space, not "", so string.IsNullOrEmpty reports it as non-empty while
        // IsNullOrWhiteSpace does not. Entry 10003 uses the same value.
        _TUnit2.constGroup = " ";
        _TUnit2.EquipGroup = "";
        _TUnit2.upGroup1 = "";
        _TUnit2.upGroup2 = "";
        TableData.TUnitData.Add(_TUnit2.id, _TUnit2);

        TUnit _TUnit3 = new TUnit();
        _TUnit3.id = 10003;
        _TUnit3.name = "霜龙法师";
        _TUnit3.type = 1;
        _TUnit3.hp = 60;
        _TUnit3.hpAdd = 0;
        _TUnit3.energyRecover = 5;
        _TUnit3.getCardNum = 2;
        _TUnit3.constGroup = " ";
        _TUnit3.EquipGroup = "";
        _TUnit3.upGroup1 = "";
        _TUnit3.upGroup2 = "";
        TableData.TUnitData.Add(_TUnit3.id, _TUnit3);

        TUnit _TUnit4 = new TUnit();
        // This is the first record outside 10001 to 10003. From here to the end, every entry sets
        // energyRecover 0 and getCardNum 1.
        _TUnit4.id = 11010;
        _TUnit4.name = "石灵仆从";
        _TUnit4.type = 2;
        _TUnit4.hp = 15;
        _TUnit4.hpAdd = 1;
        _TUnit4.energyRecover = 0;
        _TUnit4.getCardNum = 1;
        // Worked alignment for this entry: position 0 goes 31104 → 31104 → 31105, position 1 goes
        // 31105 → 31106 → 31106, and position 2 stays 33104 in all three. Three ids in each group
        // keep the position-for-position rule.
        _TUnit4.constGroup = "31104;31105;33104";
        _TUnit4.EquipGroup = "34201.0";
        _TUnit4.upGroup1 = "31104;31106;33104";
        _TUnit4.upGroup2 = "31105;31106;33104";
        TableData.TUnitData.Add(_TUnit4.id, _TUnit4);

        TUnit _TUnit5 = new TUnit();
        _TUnit5.id = 11020;
        _TUnit5.name = "石灵哨兵";
        _TUnit5.type = 2;
        _TUnit5.hp = 19;
        _TUnit5.hpAdd = 1;
        _TUnit5.energyRecover = 0;
        _TUnit5.getCardNum = 1;
        _TUnit5.constGroup = "31105;31106;34216";
        _TUnit5.EquipGroup = "34231.0";
        _TUnit5.upGroup1 = "31105;31107;34216";
        _TUnit5.upGroup2 = "31106;31107;34216";
        TableData.TUnitData.Add(_TUnit5.id, _TUnit5);

        TUnit _TUnit6 = new TUnit();
        _TUnit6.id = 11030;
        _TUnit6.name = "石灵守卫";
        _TUnit6.type = 2;
        _TUnit6.hp = 60;
        _TUnit6.hpAdd = 2;
        _TUnit6.energyRecover = 0;
        _TUnit6.getCardNum = 1;
        // Five ids. The first is 38106 in constGroup and upGroup1 but 38127 in upGroup2, while
        // 34203 at position 2 and 33108 at position 4 never change. 34203 also appears as this
        // entry's EquipGroup id.
        _TUnit6.constGroup = "38106;31113;34203;31115;33108";
        _TUnit6.EquipGroup = "34203.0";
        _TUnit6.upGroup1 = "38106;31114;34203;31117;33108";
        _TUnit6.upGroup2 = "38127;31115;34203;31117;33108";
        TableData.TUnitData.Add(_TUnit6.id, _TUnit6);

        TUnit _TUnit7 = new TUnit();
        _TUnit7.id = 11040;
        _TUnit7.name = "火焰之灵";
        _TUnit7.type = 2;
        _TUnit7.hp = 15;
        _TUnit7.hpAdd = 1;
        _TUnit7.energyRecover = 0;
        _TUnit7.getCardNum = 1;
        _TUnit7.constGroup = "31104;31103;34248";
        _TUnit7.EquipGroup = "34206.0";
        _TUnit7.upGroup1 = "31105;31103;34248";
        _TUnit7.upGroup2 = "31105;31104;34248";
        TableData.TUnitData.Add(_TUnit7.id, _TUnit7);

        TUnit _TUnit8 = new TUnit();
        _TUnit8.id = 11050;
        _TUnit8.name = "符石守护者";
        _TUnit8.type = 4;
        _TUnit8.hp = 300;
        _TUnit8.hpAdd = 2;
        _TUnit8.energyRecover = 0;
        _TUnit8.getCardNum = 1;
        _TUnit8.constGroup = "31108;31205;31206;34230;34216";
        _TUnit8.EquipGroup = "34232.0";
        _TUnit8.upGroup1 = "31109;31210;31215;34230;34216";
        _TUnit8.upGroup2 = "31110;31211;31216;34230;34216";
        TableData.TUnitData.Add(_TUnit8.id, _TUnit8);

        TUnit _TUnit9 = new TUnit();
        _TUnit9.id = 11060;
        _TUnit9.name = "炽热焰魂";
        _TUnit9.type = 3;
        _TUnit9.hp = 60;
        _TUnit9.hpAdd = 2;
        _TUnit9.energyRecover = 0;
        _TUnit9.getCardNum = 1;
        // This entry breaks any idea that the last position always stays fixed. upGroup1 keeps
        // 39102 as its third id, but upGroup2 replaces all three positions with 38208.
        _TUnit9.constGroup = "38203;38203;39102";
        // Empty, even though this entry has type 3. Type 3 and type 4 entries use both empty and
        // filled EquipGroups.
        _TUnit9.EquipGroup = "";
        _TUnit9.upGroup1 = "38207;38207;39102";
        _TUnit9.upGroup2 = "38208;38208;38208";
        TableData.TUnitData.Add(_TUnit9.id, _TUnit9);

        TUnit _TUnit10 = new TUnit();
        _TUnit10.id = 11070;
        _TUnit10.name = "熔岩领主";
        _TUnit10.type = 4;
        _TUnit10.hp = 200;
        _TUnit10.hpAdd = 1;
        _TUnit10.energyRecover = 0;
        _TUnit10.getCardNum = 1;
        _TUnit10.constGroup = "38203;38205;32110;31118;36103";
        _TUnit10.EquipGroup = "34225.0";
        _TUnit10.upGroup1 = "38208;38205;32110;31120;36103";
        _TUnit10.upGroup2 = "38208;38209;32110;31122;36103";
        TableData.TUnitData.Add(_TUnit10.id, _TUnit10);

        TUnit _TUnit11 = new TUnit();
        _TUnit11.id = 12010;
        _TUnit11.name = "野蛮侍从";
        _TUnit11.type = 2;
        _TUnit11.hp = 50;
        _TUnit11.hpAdd = 2;
        _TUnit11.energyRecover = 0;
        _TUnit11.getCardNum = 1;
        _TUnit11.constGroup = "31110;32110;31114;38109";
        _TUnit11.EquipGroup = "";
        _TUnit11.upGroup1 = "31112;32110;31115;38109";
        _TUnit11.upGroup2 = "31112;32110;31117;38109";
        TableData.TUnitData.Add(_TUnit11.id, _TUnit11);

        TUnit _TUnit12 = new TUnit();
        _TUnit12.id = 12020;
        _TUnit12.name = "疯狂地精";
        _TUnit12.type = 2;
        _TUnit12.hp = 22;
        _TUnit12.hpAdd = 1;
        _TUnit12.energyRecover = 0;
        _TUnit12.getCardNum = 1;
        // A one-id group, so all three groups carry the ".0" suffix: 31108.0, 31109.0 and 31110.0.
        // The record at 25020 repeats these same three groups.
        _TUnit12.constGroup = "31108.0";
        _TUnit12.EquipGroup = "34205.0";
        _TUnit12.upGroup1 = "31109.0";
        _TUnit12.upGroup2 = "31110.0";
        TableData.TUnitData.Add(_TUnit12.id, _TUnit12);

        TUnit _TUnit13 = new TUnit();
        _TUnit13.id = 12030;
        _TUnit13.name = "狡诈地精";
        _TUnit13.type = 2;
        _TUnit13.hp = 24;
        _TUnit13.hpAdd = 1;
        _TUnit13.energyRecover = 0;
        _TUnit13.getCardNum = 1;
        _TUnit13.constGroup = "31102;31102;31120";
        _TUnit13.EquipGroup = "";
        _TUnit13.upGroup1 = "31103;31103;31122";
        _TUnit13.upGroup2 = "31104;31104;31124";
        TableData.TUnitData.Add(_TUnit13.id, _TUnit13);

        TUnit _TUnit14 = new TUnit();
        _TUnit14.id = 12050;
        _TUnit14.name = "地精变异者";
        _TUnit14.type = 2;
        _TUnit14.hp = 52;
        _TUnit14.hpAdd = 2;
        _TUnit14.energyRecover = 0;
        _TUnit14.getCardNum = 1;
        _TUnit14.constGroup = "33115;31111;31113;33107";
        _TUnit14.EquipGroup = "";
        _TUnit14.upGroup1 = "33115;31112;31115;33107";
        _TUnit14.upGroup2 = "33115;31114;31116;33107";
        TableData.TUnitData.Add(_TUnit14.id, _TUnit14);

        TUnit _TUnit15 = new TUnit();
        _TUnit15.id = 12060;
        _TUnit15.name = "野蛮卫士";
        _TUnit15.type = 2;
        _TUnit15.hp = 70;
        _TUnit15.hpAdd = 2;
        _TUnit15.energyRecover = 0;
        _TUnit15.getCardNum = 1;
        // Six ids, the first two identical. Both upgrade strings change that pair together (38210
        // → 38202 → 38211), so repeated ids at different positions can still move in step.
        _TUnit15.constGroup = "38210;38210;31113;31116;37104;33107";
        _TUnit15.EquipGroup = "";
        _TUnit15.upGroup1 = "38202;38202;31114;31118;37104;33107";
        _TUnit15.upGroup2 = "38211;38211;31115;31120;37104;33107";
        TableData.TUnitData.Add(_TUnit15.id, _TUnit15);

        TUnit _TUnit16 = new TUnit();
        _TUnit16.id = 12070;
        _TUnit16.name = "斩首者洛恩";
        _TUnit16.type = 3;
        _TUnit16.hp = 84;
        _TUnit16.hpAdd = 2;
        _TUnit16.energyRecover = 0;
        _TUnit16.getCardNum = 1;
        _TUnit16.constGroup = "34209;38106;38118;31118;31114";
        _TUnit16.EquipGroup = "";
        _TUnit16.upGroup1 = "34209;38127;38118;31120;31115";
        _TUnit16.upGroup2 = "34209;38122;38120;31120;31116";
        TableData.TUnitData.Add(_TUnit16.id, _TUnit16);

        TUnit _TUnit17 = new TUnit();
        _TUnit17.id = 12080;
        _TUnit17.name = "卡西斯";
        _TUnit17.type = 4;
        _TUnit17.hp = 300;
        _TUnit17.hpAdd = 2;
        _TUnit17.energyRecover = 0;
        _TUnit17.getCardNum = 1;
        _TUnit17.constGroup = "38120;32117;31126;31118;33105";
        _TUnit17.EquipGroup = "34211.0";
        _TUnit17.upGroup1 = "38128;32117;31128;31120;33105";
        _TUnit17.upGroup2 = "38129;32117;31130;31122;33105";
        TableData.TUnitData.Add(_TUnit17.id, _TUnit17);

        TUnit _TUnit18 = new TUnit();
        _TUnit18.id = 12090;
        _TUnit18.name = "卡洛斯";
        _TUnit18.type = 4;
        _TUnit18.hp = 300;
        _TUnit18.hpAdd = 2;
        _TUnit18.energyRecover = 0;
        _TUnit18.getCardNum = 1;
        _TUnit18.constGroup = "38121;32117;31125;31120;33107";
        _TUnit18.EquipGroup = "34211.0";
        _TUnit18.upGroup1 = "38130;32117;31127;31122;33107";
        _TUnit18.upGroup2 = "38131;32117;31129;31124;33107";
        TableData.TUnitData.Add(_TUnit18.id, _TUnit18);

        TUnit _TUnit19 = new TUnit();
        _TUnit19.id = 12100;
        _TUnit19.name = "诅咒地精";
        _TUnit19.type = 2;
        _TUnit19.hp = 20;
        _TUnit19.hpAdd = 1;
        _TUnit19.energyRecover = 0;
        _TUnit19.getCardNum = 1;
        _TUnit19.constGroup = "38114;38119";
        _TUnit19.EquipGroup = "";
        _TUnit19.upGroup1 = "38112;38119";
        _TUnit19.upGroup2 = "38112;38117";
        TableData.TUnitData.Add(_TUnit19.id, _TUnit19);

        TUnit _TUnit20 = new TUnit();
        _TUnit20.id = 13010;
        _TUnit20.name = "愤怒幽魂";
        _TUnit20.type = 2;
        _TUnit20.hp = 28;
        _TUnit20.hpAdd = 1;
        _TUnit20.energyRecover = 0;
        _TUnit20.getCardNum = 1;
        _TUnit20.constGroup = "34204;31106";
        _TUnit20.EquipGroup = "";
        _TUnit20.upGroup1 = "34204;31107";
        _TUnit20.upGroup2 = "34204;31108";
        TableData.TUnitData.Add(_TUnit20.id, _TUnit20);

        TUnit _TUnit21 = new TUnit();
        _TUnit21.id = 13020;
        _TUnit21.name = "痛苦幽魂";
        _TUnit21.type = 2;
        _TUnit21.hp = 34;
        _TUnit21.hpAdd = 1;
        _TUnit21.energyRecover = 0;
        _TUnit21.getCardNum = 1;
        _TUnit21.constGroup = "38114;34207;31108;31110";
        _TUnit21.EquipGroup = "34208.0";
        _TUnit21.upGroup1 = "38114;34207;31109;31112";
        _TUnit21.upGroup2 = "38112;34207;31110;31112";
        TableData.TUnitData.Add(_TUnit21.id, _TUnit21);

        TUnit _TUnit22 = new TUnit();
        _TUnit22.id = 13030;
        _TUnit22.name = "尖啸者";
        _TUnit22.type = 3;
        _TUnit22.hp = 38;
        _TUnit22.hpAdd = 1;
        _TUnit22.energyRecover = 0;
        _TUnit22.getCardNum = 1;
        _TUnit22.constGroup = "31106;31108;32108";
        _TUnit22.EquipGroup = "34212.0";
        _TUnit22.upGroup1 = "31106;31109;32108";
        _TUnit22.upGroup2 = "31107;31109;32108";
        TableData.TUnitData.Add(_TUnit22.id, _TUnit22);

        TUnit _TUnit23 = new TUnit();
        _TUnit23.id = 13070;
        _TUnit23.name = "悲伤幽魂";
        _TUnit23.type = 2;
        _TUnit23.hp = 30;
        _TUnit23.hpAdd = 1;
        _TUnit23.energyRecover = 0;
        _TUnit23.getCardNum = 1;
        _TUnit23.constGroup = "38119;34207;31107;31110";
        _TUnit23.EquipGroup = "34214.0";
        _TUnit23.upGroup1 = "38119;34207;31108;31111";
        _TUnit23.upGroup2 = "38117;34207;31109;31112";
        TableData.TUnitData.Add(_TUnit23.id, _TUnit23);

        TUnit _TUnit24 = new TUnit();
        _TUnit24.id = 14010;
        _TUnit24.name = "裂齿兽";
        _TUnit24.type = 2;
        _TUnit24.hp = 56;
        _TUnit24.hpAdd = 2;
        _TUnit24.energyRecover = 0;
        _TUnit24.getCardNum = 1;
        // 31112 appears at positions 1 and 3. upGroup1 changes only position 1 to 31114, and
        // upGroup2 changes both. Repeated ids are therefore tracked per position, not as one
        // value.
        _TUnit24.constGroup = "33101;31112;37103;31112";
        _TUnit24.EquipGroup = "";
        _TUnit24.upGroup1 = "33101;31114;37103;31112";
        _TUnit24.upGroup2 = "33101;31114;37103;31114";
        TableData.TUnitData.Add(_TUnit24.id, _TUnit24);

        TUnit _TUnit25 = new TUnit();
        _TUnit25.id = 14020;
        _TUnit25.name = "酸蚀幼虫";
        _TUnit25.type = 2;
        _TUnit25.hp = 17;
        _TUnit25.hpAdd = 1;
        _TUnit25.energyRecover = 0;
        _TUnit25.getCardNum = 1;
        _TUnit25.constGroup = "33102;31104;31106";
        _TUnit25.EquipGroup = "";
        _TUnit25.upGroup1 = "33102;31104;31107";
        _TUnit25.upGroup2 = "33102;31105;31107";
        TableData.TUnitData.Add(_TUnit25.id, _TUnit25);

        TUnit _TUnit26 = new TUnit();
        _TUnit26.id = 14030;
        _TUnit26.name = "暗影猎犬";
        _TUnit26.type = 2;
        _TUnit26.hp = 60;
        _TUnit26.hpAdd = 2;
        _TUnit26.energyRecover = 0;
        _TUnit26.getCardNum = 1;
        _TUnit26.constGroup = "31202;31205;34101";
        _TUnit26.EquipGroup = "34101.0";
        _TUnit26.upGroup1 = "31202;31210;34101";
        _TUnit26.upGroup2 = "31205;31210;34101";
        TableData.TUnitData.Add(_TUnit26.id, _TUnit26);

        TUnit _TUnit27 = new TUnit();
        _TUnit27.id = 14100;
        _TUnit27.name = "毒性幼虫";
        _TUnit27.type = 2;
        _TUnit27.hp = 19;
        _TUnit27.hpAdd = 1;
        _TUnit27.energyRecover = 0;
        _TUnit27.getCardNum = 1;
        _TUnit27.constGroup = "33202;31104;31106";
        _TUnit27.EquipGroup = "";
        _TUnit27.upGroup1 = "33202;31105;31106";
        _TUnit27.upGroup2 = "33202;31105;31107";
        TableData.TUnitData.Add(_TUnit27.id, _TUnit27);

        TUnit _TUnit28 = new TUnit();
        _TUnit28.id = 14110;
        _TUnit28.name = "硬甲兽";
        _TUnit28.type = 2;
        _TUnit28.hp = 37;
        _TUnit28.hpAdd = 1;
        _TUnit28.energyRecover = 0;
        _TUnit28.getCardNum = 1;
        _TUnit28.constGroup = "31109;31112;39101";
        _TUnit28.EquipGroup = "34213.0";
        _TUnit28.upGroup1 = "31111;31113;39101";
        _TUnit28.upGroup2 = "31112;31115;39101";
        TableData.TUnitData.Add(_TUnit28.id, _TUnit28);

        TUnit _TUnit29 = new TUnit();
        _TUnit29.id = 14120;
        _TUnit29.name = "刺背虫";
        _TUnit29.type = 2;
        _TUnit29.hp = 39;
        _TUnit29.hpAdd = 1;
        _TUnit29.energyRecover = 0;
        _TUnit29.getCardNum = 1;
        _TUnit29.constGroup = "31108;31110;33101";
        _TUnit29.EquipGroup = "34202.0";
        _TUnit29.upGroup1 = "31109;31111;33101";
        _TUnit29.upGroup2 = "31110;31112;33101";
        TableData.TUnitData.Add(_TUnit29.id, _TUnit29);

        TUnit _TUnit30 = new TUnit();
        _TUnit30.id = 21010;
        _TUnit30.name = "枯萎古树";
        _TUnit30.type = 2;
        _TUnit30.hp = 110;
        _TUnit30.hpAdd = 2;
        _TUnit30.energyRecover = 0;
        _TUnit30.getCardNum = 1;
        _TUnit30.constGroup = "31202;33107;31211;31114;32112";
        _TUnit30.EquipGroup = "34220.0";
        _TUnit30.upGroup1 = "31205;33107;31211;31116;32112";
        _TUnit30.upGroup2 = "31205;33107;31219;31118;32112";
        TableData.TUnitData.Add(_TUnit30.id, _TUnit30);

        TUnit _TUnit31 = new TUnit();
        _TUnit31.id = 22010;
        _TUnit31.name = "利爪守卫";
        _TUnit31.type = 3;
        _TUnit31.hp = 44;
        _TUnit31.hpAdd = 1;
        _TUnit31.energyRecover = 0;
        _TUnit31.getCardNum = 1;
        _TUnit31.constGroup = "31203;34229;31203;31114;32110";
        _TUnit31.EquipGroup = "34215.0";
        _TUnit31.upGroup1 = "31217;34229;31217;31114;32110";
        _TUnit31.upGroup2 = "31217;34229;31217;31116;32110";
        TableData.TUnitData.Add(_TUnit31.id, _TUnit31);

        TUnit _TUnit32 = new TUnit();
        _TUnit32.id = 22020;
        _TUnit32.name = "破坏者";
        _TUnit32.type = 2;
        _TUnit32.hp = 78;
        _TUnit32.hpAdd = 2;
        _TUnit32.energyRecover = 0;
        _TUnit32.getCardNum = 1;
        _TUnit32.constGroup = "31202;31202;32115;33108;31118";
        _TUnit32.EquipGroup = "";
        _TUnit32.upGroup1 = "31205;31205;32115;33108;31119";
        _TUnit32.upGroup2 = "31205;31205;32117;33108;31120";
        TableData.TUnitData.Add(_TUnit32.id, _TUnit32);

        TUnit _TUnit33 = new TUnit();
        _TUnit33.id = 22030;
        _TUnit33.name = "祈求者";
        _TUnit33.type = 2;
        _TUnit33.hp = 52;
        _TUnit33.hpAdd = 2;
        _TUnit33.energyRecover = 0;
        _TUnit33.getCardNum = 1;
        _TUnit33.constGroup = "38117;35101;34224;31118";
        _TUnit33.EquipGroup = "";
        _TUnit33.upGroup1 = "38117;35101;34224;31119";
        _TUnit33.upGroup2 = "38117;35101;34224;31120";
        TableData.TUnitData.Add(_TUnit33.id, _TUnit33);

        TUnit _TUnit34 = new TUnit();
        _TUnit34.id = 22040;
        _TUnit34.name = "地精法师";
        _TUnit34.type = 3;
        _TUnit34.hp = 140;
        _TUnit34.hpAdd = 1;
        _TUnit34.energyRecover = 0;
        _TUnit34.getCardNum = 1;
        // Eight ids, the longest constGroup after 10001 and 24230. 31207 appears at positions 1, 5
        // and 7. upGroup1 turns only position 1 into 31218, and upGroup2 turns all three into
        // 31218.
        _TUnit34.constGroup = "33110;31207;33111;38118;37104;31207;31120;31207";
        _TUnit34.EquipGroup = "";
        _TUnit34.upGroup1 = "33110;31218;33111;38120;37104;31207;31122;31207";
        _TUnit34.upGroup2 = "33110;31218;33111;38129;37104;31218;31122;31218";
        TableData.TUnitData.Add(_TUnit34.id, _TUnit34);

        TUnit _TUnit35 = new TUnit();
        _TUnit35.id = 22050;
        _TUnit35.name = "血羽";
        _TUnit35.type = 3;
        _TUnit35.hp = 200;
        _TUnit35.hpAdd = 2;
        _TUnit35.energyRecover = 0;
        _TUnit35.getCardNum = 1;
        _TUnit35.constGroup = "33112;38122;31116;31122;33113";
        _TUnit35.EquipGroup = "";
        _TUnit35.upGroup1 = "33112;38132;31118;31122;33113";
        _TUnit35.upGroup2 = "33112;38132;31118;31124;33113";
        TableData.TUnitData.Add(_TUnit35.id, _TUnit35);

        TUnit _TUnit36 = new TUnit();
        _TUnit36.id = 22060;
        _TUnit36.name = "大队长";
        _TUnit36.type = 3;
        _TUnit36.hp = 120;
        _TUnit36.hpAdd = 2;
        _TUnit36.energyRecover = 0;
        _TUnit36.getCardNum = 1;
        _TUnit36.constGroup = "36102;39104;31114";
        _TUnit36.EquipGroup = "";
        _TUnit36.upGroup1 = "36102;39104;31116";
        _TUnit36.upGroup2 = "36102;39104;31118";
        TableData.TUnitData.Add(_TUnit36.id, _TUnit36);

        TUnit _TUnit37 = new TUnit();
        _TUnit37.id = 22070;
        _TUnit37.name = "吞咽者穆鲁";
        _TUnit37.type = 3;
        _TUnit37.hp = 280;
        _TUnit37.hpAdd = 2;
        _TUnit37.energyRecover = 0;
        _TUnit37.getCardNum = 1;
        _TUnit37.constGroup = "38120;38121;32112;31118;31214;33301";
        // Two ids joined by ';' and no ".0". In this table the suffix appears only on single-id
        // groups.
        _TUnit37.EquipGroup = "34227;34228";
        _TUnit37.upGroup1 = "38128;38130;32114;31118;31214;33301";
        _TUnit37.upGroup2 = "38129;38132;32114;31120;31214;33301";
        TableData.TUnitData.Add(_TUnit37.id, _TUnit37);

        TUnit _TUnit38 = new TUnit();
        _TUnit38.id = 24010;
        _TUnit38.name = "暗影编织者";
        _TUnit38.type = 2;
        _TUnit38.hp = 106;
        _TUnit38.hpAdd = 2;
        _TUnit38.energyRecover = 0;
        _TUnit38.getCardNum = 1;
        _TUnit38.constGroup = "31118;31205;38116;38115;33109";
        _TUnit38.EquipGroup = "";
        _TUnit38.upGroup1 = "31122;31205;38116;38115;33109";
        _TUnit38.upGroup2 = "31122;31210;38116;38115;33109";
        TableData.TUnitData.Add(_TUnit38.id, _TUnit38);

        TUnit _TUnit39 = new TUnit();
        _TUnit39.id = 24020;
        _TUnit39.name = "粘性软泥";
        _TUnit39.type = 2;
        _TUnit39.hp = 26;
        _TUnit39.hpAdd = 1;
        _TUnit39.energyRecover = 0;
        _TUnit39.getCardNum = 1;
        _TUnit39.constGroup = "31105;31108;33204";
        _TUnit39.EquipGroup = "34219.0";
        _TUnit39.upGroup1 = "31106;31109;33204";
        _TUnit39.upGroup2 = "31108;31109;33204";
        TableData.TUnitData.Add(_TUnit39.id, _TUnit39);

        TUnit _TUnit40 = new TUnit();
        _TUnit40.id = 24030;
        _TUnit40.name = "毒液软泥";
        _TUnit40.type = 2;
        _TUnit40.hp = 24;
        _TUnit40.hpAdd = 1;
        _TUnit40.energyRecover = 0;
        _TUnit40.getCardNum = 1;
        _TUnit40.constGroup = "31108;31109;33102;34207";
        _TUnit40.EquipGroup = "34218.0";
        _TUnit40.upGroup1 = "31108;31110;33102;34207";
        _TUnit40.upGroup2 = "31109;31110;33102;34207";
        TableData.TUnitData.Add(_TUnit40.id, _TUnit40);

        TUnit _TUnit41 = new TUnit();
        _TUnit41.id = 24040;
        _TUnit41.name = "捕食者";
        _TUnit41.type = 2;
        _TUnit41.hp = 110;
        _TUnit41.hpAdd = 2;
        _TUnit41.energyRecover = 0;
        _TUnit41.getCardNum = 1;
        _TUnit41.constGroup = "31112;31205;31206";
        _TUnit41.EquipGroup = "34221.0";
        _TUnit41.upGroup1 = "31114;31210;31206";
        _TUnit41.upGroup2 = "31115;31210;31215";
        TableData.TUnitData.Add(_TUnit41.id, _TUnit41);

        TUnit _TUnit42 = new TUnit();
        _TUnit42.id = 24050;
        _TUnit42.name = "自爆幼蛛";
        _TUnit42.type = 2;
        _TUnit42.hp = 36;
        _TUnit42.hpAdd = 1;
        _TUnit42.energyRecover = 0;
        _TUnit42.getCardNum = 1;
        _TUnit42.constGroup = "31106;31108;39103";
        _TUnit42.EquipGroup = "34222.0";
        _TUnit42.upGroup1 = "31106;31109;39103";
        _TUnit42.upGroup2 = "31107;31109;39103";
        TableData.TUnitData.Add(_TUnit42.id, _TUnit42);

        TUnit _TUnit43 = new TUnit();
        _TUnit43.id = 24060;
        _TUnit43.name = "大型软泥怪";
        _TUnit43.type = 2;
        _TUnit43.hp = 112;
        _TUnit43.hpAdd = 2;
        _TUnit43.energyRecover = 0;
        _TUnit43.getCardNum = 1;
        _TUnit43.constGroup = "38112;38117;31116;31128;36101";
        _TUnit43.EquipGroup = "34223.0";
        _TUnit43.upGroup1 = "38118;38117;31118;31128;36101";
        _TUnit43.upGroup2 = "38118;38121;31118;31130;36101";
        TableData.TUnitData.Add(_TUnit43.id, _TUnit43);

        TUnit _TUnit44 = new TUnit();
        _TUnit44.id = 24070;
        _TUnit44.name = "夜之魔";
        _TUnit44.type = 2;
        _TUnit44.hp = 170;
        _TUnit44.hpAdd = 3;
        _TUnit44.energyRecover = 0;
        _TUnit44.getCardNum = 1;
        _TUnit44.constGroup = "31116;38123;39102;31124;31205";
        _TUnit44.EquipGroup = "34234.0";
        _TUnit44.upGroup1 = "31118;38123;39102;31126;31205";
        _TUnit44.upGroup2 = "31118;38133;39102;31126;31205";
        TableData.TUnitData.Add(_TUnit44.id, _TUnit44);

        TUnit _TUnit45 = new TUnit();
        _TUnit45.id = 24080;
        // Third record with this name. 24060, 24080 and 24090 share EquipGroup 34223.0 and most of
        // their group ids. They differ only in hp (112, 104, 112) and in the last id of each group
        // (36101, 36104, 36105).
        _TUnit45.name = "大型软泥怪";
        _TUnit45.type = 2;
        _TUnit45.hp = 104;
        _TUnit45.hpAdd = 2;
        _TUnit45.energyRecover = 0;
        _TUnit45.getCardNum = 1;
        _TUnit45.constGroup = "38112;38117;31116;31128;36104";
        _TUnit45.EquipGroup = "34223.0";
        _TUnit45.upGroup1 = "38118;38117;31118;31128;36104";
        _TUnit45.upGroup2 = "38118;38121;31118;31130;36104";
        TableData.TUnitData.Add(_TUnit45.id, _TUnit45);

        TUnit _TUnit46 = new TUnit();
        _TUnit46.id = 24090;
        _TUnit46.name = "大型软泥怪";
        _TUnit46.type = 2;
        _TUnit46.hp = 112;
        _TUnit46.hpAdd = 2;
        _TUnit46.energyRecover = 0;
        _TUnit46.getCardNum = 1;
        _TUnit46.constGroup = "38112;38117;31116;31128;36105";
        _TUnit46.EquipGroup = "34223.0";
        _TUnit46.upGroup1 = "38118;38117;31118;31128;36105";
        _TUnit46.upGroup2 = "38118;38121;31118;31130;36105";
        TableData.TUnitData.Add(_TUnit46.id, _TUnit46);

        TUnit _TUnit47 = new TUnit();
        _TUnit47.id = 24100;
        _TUnit47.name = "虚无行者";
        _TUnit47.type = 2;
        _TUnit47.hp = 90;
        _TUnit47.hpAdd = 2;
        _TUnit47.energyRecover = 0;
        _TUnit47.getCardNum = 1;
        _TUnit47.constGroup = "31204;32112;38118;33111;31114";
        _TUnit47.EquipGroup = "34236.0";
        _TUnit47.upGroup1 = "31204;32112;38119;33111;31116";
        _TUnit47.upGroup2 = "31204;32112;38121;33111;31116";
        TableData.TUnitData.Add(_TUnit47.id, _TUnit47);

        TUnit _TUnit48 = new TUnit();
        _TUnit48.id = 24110;
        _TUnit48.name = "复生者";
        _TUnit48.type = 2;
        _TUnit48.hp = 38;
        _TUnit48.hpAdd = 1;
        _TUnit48.energyRecover = 0;
        _TUnit48.getCardNum = 1;
        _TUnit48.constGroup = "31204;32110;31113";
        _TUnit48.EquipGroup = "34237.0";
        _TUnit48.upGroup1 = "31204;32110;31114";
        _TUnit48.upGroup2 = "31204;32111;31114";
        TableData.TUnitData.Add(_TUnit48.id, _TUnit48);

        TUnit _TUnit49 = new TUnit();
        _TUnit49.id = 24120;
        _TUnit49.name = "黑暗精灵";
        _TUnit49.type = 2;
        _TUnit49.hp = 150;
        _TUnit49.hpAdd = 2;
        _TUnit49.energyRecover = 0;
        _TUnit49.getCardNum = 1;
        _TUnit49.constGroup = "33116;31116;37105;33302;31126";
        _TUnit49.EquipGroup = "";
        _TUnit49.upGroup1 = "33116;31118;37105;33302;31127";
        _TUnit49.upGroup2 = "33116;31120;37105;33302;31128";
        TableData.TUnitData.Add(_TUnit49.id, _TUnit49);

        TUnit _TUnit50 = new TUnit();
        _TUnit50.id = 24130;
        _TUnit50.name = "石巨人";
        _TUnit50.type = 2;
        _TUnit50.hp = 50;
        _TUnit50.hpAdd = 2;
        _TUnit50.energyRecover = 0;
        _TUnit50.getCardNum = 1;
        _TUnit50.constGroup = "31207;39105";
        // Two ids. Its upgrade groups still keep constGroup's length of two.
        _TUnit50.EquipGroup = "34238;34232";
        _TUnit50.upGroup1 = "31218;39105";
        _TUnit50.upGroup2 = "31206;39105";
        TableData.TUnitData.Add(_TUnit50.id, _TUnit50);

        TUnit _TUnit51 = new TUnit();
        _TUnit51.id = 24140;
        _TUnit51.name = "岩石暴怒者";
        _TUnit51.type = 2;
        _TUnit51.hp = 140;
        _TUnit51.hpAdd = 2;
        _TUnit51.energyRecover = 0;
        _TUnit51.getCardNum = 1;
        _TUnit51.constGroup = "33117;37105;31124;38120;31116";
        _TUnit51.EquipGroup = "34239.0";
        _TUnit51.upGroup1 = "33117;37105;31124;38120;31118";
        _TUnit51.upGroup2 = "33117;37105;31126;38120;31118";
        TableData.TUnitData.Add(_TUnit51.id, _TUnit51);

        TUnit _TUnit52 = new TUnit();
        _TUnit52.id = 24150;
        _TUnit52.name = "黑暗骑士";
        _TUnit52.type = 2;
        _TUnit52.hp = 160;
        _TUnit52.hpAdd = 2;
        _TUnit52.energyRecover = 0;
        _TUnit52.getCardNum = 1;
        _TUnit52.constGroup = "31120;33206;31207";
        _TUnit52.EquipGroup = "34240.0";
        _TUnit52.upGroup1 = "31122;33206;31207";
        _TUnit52.upGroup2 = "31122;33206;31218";
        TableData.TUnitData.Add(_TUnit52.id, _TUnit52);

        TUnit _TUnit53 = new TUnit();
        _TUnit53.id = 24160;
        _TUnit53.name = "暗语祭司";
        _TUnit53.type = 2;
        _TUnit53.hp = 150;
        _TUnit53.hpAdd = 2;
        _TUnit53.energyRecover = 0;
        _TUnit53.getCardNum = 1;
        _TUnit53.constGroup = "33118;33105;38121;31118";
        _TUnit53.EquipGroup = "";
        _TUnit53.upGroup1 = "33118;33105;38131;31118";
        _TUnit53.upGroup2 = "33118;33105;38131;31120";
        TableData.TUnitData.Add(_TUnit53.id, _TUnit53);

        TUnit _TUnit54 = new TUnit();
        _TUnit54.id = 24170;
        _TUnit54.name = "不稳定物质";
        _TUnit54.type = 2;
        _TUnit54.hp = 62;
        _TUnit54.hpAdd = 2;
        _TUnit54.energyRecover = 0;
        _TUnit54.getCardNum = 1;
        _TUnit54.constGroup = "39102;31112;31110";
        _TUnit54.EquipGroup = "34241.0";
        _TUnit54.upGroup1 = "39102;31112;31112";
        _TUnit54.upGroup2 = "39102;31114;31112";
        TableData.TUnitData.Add(_TUnit54.id, _TUnit54);

        TUnit _TUnit55 = new TUnit();
        _TUnit55.id = 24180;
        _TUnit55.name = "受折磨者";
        _TUnit55.type = 2;
        _TUnit55.hp = 56;
        _TUnit55.hpAdd = 2;
        _TUnit55.energyRecover = 0;
        _TUnit55.getCardNum = 1;
        _TUnit55.constGroup = "33119;31114";
        _TUnit55.EquipGroup = "";
        _TUnit55.upGroup1 = "33119;31115";
        _TUnit55.upGroup2 = "33119;31116";
        TableData.TUnitData.Add(_TUnit55.id, _TUnit55);

        TUnit _TUnit56 = new TUnit();
        _TUnit56.id = 24190;
        _TUnit56.name = "狂战士";
        _TUnit56.type = 3;
        _TUnit56.hp = 180;
        _TUnit56.hpAdd = 3;
        _TUnit56.energyRecover = 0;
        _TUnit56.getCardNum = 1;
        _TUnit56.constGroup = "31205;31122;32202";
        _TUnit56.EquipGroup = "34242.0";
        _TUnit56.upGroup1 = "31210;31122;32202";
        _TUnit56.upGroup2 = "31210;31124;32202";
        TableData.TUnitData.Add(_TUnit56.id, _TUnit56);

        TUnit _TUnit57 = new TUnit();
        _TUnit57.id = 24200;
        _TUnit57.name = " 小弟A";
        _TUnit57.type = 2;
        _TUnit57.hp = 52;
        _TUnit57.hpAdd = 2;
        _TUnit57.energyRecover = 0;
        _TUnit57.getCardNum = 1;
        _TUnit57.constGroup = "33102;31110";
        _TUnit57.EquipGroup = "";
        _TUnit57.upGroup1 = "33102;31112";
        _TUnit57.upGroup2 = "33102;31113";
        TableData.TUnitData.Add(_TUnit57.id, _TUnit57);

        TUnit _TUnit58 = new TUnit();
        _TUnit58.id = 24210;
        _TUnit58.name = "小弟B";
        _TUnit58.type = 2;
        _TUnit58.hp = 52;
        _TUnit58.hpAdd = 2;
        _TUnit58.energyRecover = 0;
        _TUnit58.getCardNum = 1;
        _TUnit58.constGroup = "33104;31110";
        _TUnit58.EquipGroup = "";
        _TUnit58.upGroup1 = "33104;31111";
        _TUnit58.upGroup2 = "33104;31113";
        TableData.TUnitData.Add(_TUnit58.id, _TUnit58);

        
        TUnit _TUnit59 = new TUnit();
        _TUnit59.id = 24220;
        _TUnit59.name = "虚妄";
        _TUnit59.type = 3;
        _TUnit59.hp = 200;
        _TUnit59.hpAdd = 3;
        _TUnit59.energyRecover = 0;
        _TUnit59.getCardNum = 1;
        _TUnit59.constGroup = "34243;31136;38124";
        _TUnit59.EquipGroup = "";
        _TUnit59.upGroup1 = "34243;31139;38124";
        _TUnit59.upGroup2 = "34243;31139;38134";
        TableData.TUnitData.Add(_TUnit59.id, _TUnit59);

        TUnit _TUnit60 = new TUnit();
        _TUnit60.id = 24230;
        _TUnit60.name = "收割者麦仑";
        _TUnit60.type = 4;
        _TUnit60.hp = 400;
        _TUnit60.hpAdd = 2;
        _TUnit60.energyRecover = 0;
        _TUnit60.getCardNum = 1;
        // Twelve ids, the longest list in the table. 33207 and 33208 each appear twice and stay
        // unchanged in all three groups. upGroup1 changes positions 0, 1, 4 and 9, and upGroup2
        // changes positions 0, 1, 3, 4, 7 and 9, both relative to constGroup.
        _TUnit60.constGroup = "31206;38125;33207;31128;31142;33208;31212;38126;33207;31126;31143;33208";
        _TUnit60.EquipGroup = "34244;34245";
        _TUnit60.upGroup1 = "31215;38135;33207;31128;31143;33208;31212;38126;33207;31128;31143;33208";
        _TUnit60.upGroup2 = "31215;38135;33207;31130;31143;33208;31212;38136;33207;31130;31143;33208";
        TableData.TUnitData.Add(_TUnit60.id, _TUnit60);

        

        TUnit _TUnit61 = new TUnit();
        _TUnit61.id = 24240;
        _TUnit61.name = "黑暗仪祭";
        _TUnit61.type = 4;
        _TUnit61.hp = 260;
        _TUnit61.hpAdd = 2;
        _TUnit61.energyRecover = 0;
        _TUnit61.getCardNum = 1;
        _TUnit61.constGroup = "31205;32201;31122;33302;31213";
        _TUnit61.EquipGroup = "34247.0";
        _TUnit61.upGroup1 = "31205;32201;31124;33302;31213";
        _TUnit61.upGroup2 = "31210;32201;31126;33302;31213";
        TableData.TUnitData.Add(_TUnit61.id, _TUnit61);

        TUnit _TUnit62 = new TUnit();
        _TUnit62.id = 24250;
        _TUnit62.name = "大地图腾";
        _TUnit62.type = 2;
        // The four consecutive entries 24250 to 24280 share hp 5, hpAdd 0 and EquipGroup
        // "34233;34246". They differ only in name and in their one-id groups.
        _TUnit62.hp = 5;
        _TUnit62.hpAdd = 0;
        _TUnit62.energyRecover = 0;
        _TUnit62.getCardNum = 1;
        // This entry and 24270 are the only records where constGroup, upGroup1 and upGroup2 are
        // identical. Their upgrade fields add nothing beyond constGroup.
        _TUnit62.constGroup = "34301.0";
        _TUnit62.EquipGroup = "34233;34246";
        _TUnit62.upGroup1 = "34301.0";
        _TUnit62.upGroup2 = "34301.0";
        TableData.TUnitData.Add(_TUnit62.id, _TUnit62);

        TUnit _TUnit63 = new TUnit();
        _TUnit63.id = 24260;
        _TUnit63.name = "火焰图腾";
        _TUnit63.type = 2;
        _TUnit63.hp = 5;
        _TUnit63.hpAdd = 0;
        _TUnit63.energyRecover = 0;
        _TUnit63.getCardNum = 1;
        _TUnit63.constGroup = "31108.0";
        _TUnit63.EquipGroup = "34233;34246";
        _TUnit63.upGroup1 = "31109.0";
        _TUnit63.upGroup2 = "31110.0";
        TableData.TUnitData.Add(_TUnit63.id, _TUnit63);
        TUnit _TUnit64 = new TUnit();
        _TUnit64.id = 24270;
        _TUnit64.name = "寒风图腾";
        _TUnit64.type = 2;
        _TUnit64.hp = 5;
        _TUnit64.hpAdd = 0;
        _TUnit64.energyRecover = 0;
        _TUnit64.getCardNum = 1;
        _TUnit64.constGroup = "33209.0";
        _TUnit64.EquipGroup = "34233;34246";
        _TUnit64.upGroup1 = "33209.0";
        _TUnit64.upGroup2 = "33209.0";
        TableData.TUnitData.Add(_TUnit64.id, _TUnit64);
        TUnit _TUnit65 = new TUnit();
        _TUnit65.id = 24280;
        _TUnit65.name = "水流图腾";
        _TUnit65.type = 2;
        _TUnit65.hp = 5;
        _TUnit65.hpAdd = 0;
        _TUnit65.energyRecover = 0;
        _TUnit65.getCardNum = 1;
        // Unlike 24250 and 24270, this one-id entry moves through three different ids: 35201.0,
        // 35202.0 and 35203.0.
        _TUnit65.constGroup = "35201.0";
        _TUnit65.EquipGroup = "34233;34246";
        _TUnit65.upGroup1 = "35202.0";
        _TUnit65.upGroup2 = "35203.0";
        TableData.TUnitData.Add(_TUnit65.id, _TUnit65);

        TUnit _TUnit66 = new TUnit();
        _TUnit66.id = 25010;
        // Same name and groups as 11040, with hp 16 instead of 15. Its EquipGroup joins 34233 to
        // the old single id. "34206.0" becomes "34233;34206", so the ".0" is dropped once there
        // are two ids.
        _TUnit66.name = "火焰之灵";
        _TUnit66.type = 2;
        _TUnit66.hp = 16;
        _TUnit66.hpAdd = 1;
        _TUnit66.energyRecover = 0;
        _TUnit66.getCardNum = 1;
        _TUnit66.constGroup = "31104;31103;34248";
        _TUnit66.EquipGroup = "34233;34206";
        _TUnit66.upGroup1 = "31105;31103;34248";
        _TUnit66.upGroup2 = "31105;31104;34248";
        TableData.TUnitData.Add(_TUnit66.id, _TUnit66);
        TUnit _TUnit67 = new TUnit();
        _TUnit67.id = 25020;
        // Matches 12020 except hp 24 instead of 22 and EquipGroup "34233;34205" instead of
        // "34205.0".
        _TUnit67.name = "疯狂地精";
        _TUnit67.type = 2;
        _TUnit67.hp = 24;
        _TUnit67.hpAdd = 1;
        _TUnit67.energyRecover = 0;
        _TUnit67.getCardNum = 1;
        _TUnit67.constGroup = "31108.0";
        _TUnit67.EquipGroup = "34233;34205";
        _TUnit67.upGroup1 = "31109.0";
        _TUnit67.upGroup2 = "31110.0";
        TableData.TUnitData.Add(_TUnit67.id, _TUnit67);
        TUnit _TUnit68 = new TUnit();
        _TUnit68.id = 25030;
        _TUnit68.name = "狡诈地精";
        _TUnit68.type = 2;
        _TUnit68.hp = 26;
        _TUnit68.hpAdd = 1;
        _TUnit68.energyRecover = 0;
        _TUnit68.getCardNum = 1;
        _TUnit68.constGroup = "31102;31102;31120";
        // Matches 12030 except hp 26 instead of 24. 12030 had an empty EquipGroup, so adding 34233
        // gives a one-id group, which takes the ".0" suffix.
        _TUnit68.EquipGroup = "34233.0";
        _TUnit68.upGroup1 = "31103;31103;31122";
        _TUnit68.upGroup2 = "31104;31104;31124";
        TableData.TUnitData.Add(_TUnit68.id, _TUnit68);
        
        
        TUnit _TUnit69 = new TUnit();
        _TUnit69.id = 25040;
        _TUnit69.name = "诅咒地精";
        _TUnit69.type = 2;
        _TUnit69.hp = 20;
        _TUnit69.hpAdd = 1;
        _TUnit69.energyRecover = 0;
        _TUnit69.getCardNum = 1;
        _TUnit69.constGroup = "38114;38119";
        // Matches 12100 with the same hp of 20. Its only difference is EquipGroup "34233.0" where
        // 12100 has "".
        _TUnit69.EquipGroup = "34233.0";
        _TUnit69.upGroup1 = "38112;38119";
        _TUnit69.upGroup2 = "38112;38117";
        TableData.TUnitData.Add(_TUnit69.id, _TUnit69);
        TUnit _TUnit70 = new TUnit();
        _TUnit70.id = 25050;
        _TUnit70.name = "粘性软泥";
        _TUnit70.type = 2;
        _TUnit70.hp = 18;
        _TUnit70.hpAdd = 1;
        _TUnit70.energyRecover = 0;
        _TUnit70.getCardNum = 1;
        _TUnit70.constGroup = "31105;31108;33204";
        // Matches 24020 except hp, which is lower here (18 instead of 26), and EquipGroup
        // "34233;34219" instead of "34219.0".
        _TUnit70.EquipGroup = "34233;34219";
        _TUnit70.upGroup1 = "31106;31109;33204";
        _TUnit70.upGroup2 = "31108;31109;33204";
        TableData.TUnitData.Add(_TUnit70.id, _TUnit70);
        TUnit _TUnit71 = new TUnit();
        _TUnit71.id = 25060;
        _TUnit71.name = "毒液软泥";
        _TUnit71.type = 2;
        _TUnit71.hp = 20;
        _TUnit71.hpAdd = 1;
        _TUnit71.energyRecover = 0;
        _TUnit71.getCardNum = 1;
        _TUnit71.constGroup = "31108;31109;33102;34207";
        // Matches 24030 except hp 20 instead of 24 and EquipGroup "34233;34218" instead of
        // "34218.0".
        _TUnit71.EquipGroup = "34233;34218";
        _TUnit71.upGroup1 = "31108;31110;33102;34207";
        _TUnit71.upGroup2 = "31109;31110;33102;34207";
        // Final Add. One call to Init has now added 71 records, and nothing is cleared or replaced
        // before or after these calls.
        TableData.TUnitData.Add(_TUnit71.id, _TUnit71);
    }
}
