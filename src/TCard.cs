/*
 * Fills the card lookup table in code. Init builds one TCard per row with an object initializer
 * and passes it to TableData.TCardData.Add, keyed by the row's own id, so a lookup by id only
 * finds a row after Init has run. The rows form two groups: playable cards grouped by type, and
 * effect entries with types 11 to 19 that mostly fill only id, type, targetType, paramList and
 * effect. Some paramList values are ids of other rows, yet nothing in code links rows together.
 * Apart from the {0} slot, numbers in effect text are plain literals, so changing a paramList
 * value never updates the wording.
 */
using UnityEngine;

public partial class TCard
{
    /// <summary>
    /// Key under which Init adds the row, and the only thing that tells rows apart: every id added
    /// here is distinct, while names and parameter strings repeat. Ids have five digits, and the
    /// leading two track the type in most runs: 11xxx rows are type 1, 12xxx type 2, 15xxx type 5,
    /// 16xxx type 6, and 31xxx to 39xxx are types 11 to 19. The 14xxx run mixes types 4 and 7.
    /// Playable cards come in pairs whose ids differ only in a last digit of 1 or 2.
    /// </summary>
    public int id;
    /// <summary>
    /// Display name on playable rows, shared by both rows of a pair (11011 and 11012 are both 打击),
    /// so it cannot serve as a key. Every effect entry from 31101 on leaves it empty.
    /// </summary>
    public string name;
    /// <summary>
    /// Numeric category. Playable rows use 1, 2, 4, 5, 6 and 7, and effect entries use 11 to 19,
    /// one value per id run. Every type 7 row has effect text that describes a repeating trigger,
    /// such as 每回合开始时 (at the start of each turn) on 14291 or 每次打出攻击牌 (each time an attack card is
    /// played) on 14271.
    /// </summary>
    public int type;
    /// <summary>
    /// 10001 on every row of the attack, defence and status blocks, and 0 on every curse row (15011
    /// to 16041) and every effect entry.
    /// </summary>
    public int owner;
    /// <summary>
    /// Ranges from 1 to 3 on playable rows and is 0 on every effect entry. Both rows of a pair
    /// always carry the same quality, so only the parameters and energy tell a pair apart.
    /// </summary>
    public int quality;
    /// <summary>
    /// Energy value, from 0 to 3 on the rows here; effect texts such as 14151's speak of a hand
    /// card's energy cost (能量耗费). Within a pair the second row either keeps the same energy or has
    /// exactly one less (14011 is 2 and 14012 is 1); in no pair is it higher. Every effect entry
    /// sets 0.
    /// </summary>
    public int energy;
    /// <summary>
    /// Set to 1 only on 11011, 11021 and 12011, each the first row of its pair; the second rows
    /// 11012, 11022 and 12012 clear it.
    /// </summary>
    public int isJiChu;
    /// <summary>
    /// Set to 1 only on 11361, 11362, 11411, 11412 and 14292. Each of these rows lists 10 in
    /// describeList and ends or closes its effect text with 稳定. The pair 14291/14292 shows the flag
    /// can differ within a pair while paramList stays the same.
    /// </summary>
    public int isStay;
    /// <summary>
    /// Set on every playable row whose text says the card itself is 消耗, and each such card row also
    /// lists 5 in describeList. Rows such as 11371 and 12171 mention 消耗 for other cards, keep this
    /// flag 0, yet still list 5. On effect entries it is set on some type 13 and 14 rows whose
    /// describeList is empty.
    /// </summary>
    public int isRemove;
    /// <summary>
    /// Set only on the curse rows 15011, 15021 and 15051. Each of them also has isLock 1,
    /// describeList "6;7" and effect text ending in 虚无.
    /// </summary>
    public int isNone;
    /// <summary>
    /// Set on nine curse rows: 15011 to 15051 and 16011 to 16041. Each has 6 in describeList and 锁定
    /// in its text. The three curse rows that set isRemove (15061, 15071, 15081) leave this at 0
    /// and are the only curse rows with energy 1.
    /// </summary>
    public int isLock;
    /// <summary>
    /// Set only on the pair 14331 and 14332; every other row leaves it at 0.
    /// </summary>
    public int isWeiYi;
    /// <summary>
    /// Target selector. On playable rows it is 1 where the text names a single 目标 (target), 2 on
    /// every defence row and on self-only status cards, and 3 where the text says 所有 (all) or, for
    /// 11431, 随机目标 (a random target). Effect entries also use 4, namely on 32201, 32202, 34224 to
    /// 34228, 35101 to 35203 and 39104.
    /// </summary>
    public int targetType;
    /// <summary>
    /// String key. The attack block uses attack_ani_1 throughout and the defence block uses
    /// defence_ani_1. From 14201 on, the status block gives the two rows of a pair consecutive keys
    /// (attack_ani_3/4, 5/6, 7/8, then 13/14 from 14271 onward). Curse rows fall back to
    /// attack_ani_1, and effect entries leave it empty.
    /// </summary>
    public string aniEffect;
    /// <summary>
    /// Either a single number written with a trailing .0 or a semicolon list such as "5;10". Its
    /// codes line up with the flags above: 5 with isRemove cards, 6 with isLock, 7 with isNone and
    /// 10 with isStay. The attack and defence rows that have none of these use "0.0", and every
    /// effect entry leaves it empty.
    /// </summary>
    public string describeList;
    /// <summary>
    /// Semicolon-separated numbers, from one to six of them, written both as integers and with .0
    /// (11011 has "6.0", 11012 has "12"), and negative where something is taken away (14301 has
    /// "-2;101"). Any edit should keep both forms readable the same way. On cards with a {0} slot,
    /// the first value is the number that slot shows. Later values are restated in the text only
    /// sometimes.
    /// </summary>
    public string paramList;
    /// <summary>
    /// Card text. {0} is a composite-format slot and is the only number not typed in literally. In
    /// 11021 ("8;2;1"), for example, the 2 stacks sit as paramList's second value and again as the
    /// literal 2 in 2层易伤, so changing one leaves the other stale. Among effect entries, several
    /// runs (31101, 31201, 32101) carry text only on their first row and leave the rest empty.
    /// </summary>
    public string effect;

    /// <summary>
    /// Builds every row in source order and adds each one to TableData.TCardData under its own id.
    /// It does not clear the table first or check whether a key already exists, so what a second
    /// call does depends on TCardData.Add. Each local variable (card1…, element1…, including the
    /// out-of-sequence element983 and element29999) is used only on the next line; the key always
    /// comes from the id field. Nothing is returned.
    /// </summary>
    public static void Init()
    {
        #region 卡牌表 (id name type owner quality energy isJiChu isStay isRemove isNone  isLock isWeiYi targetType  aniEffect describeList paramList effect)
        // 攻击牌
        TCard card1 = new TCard {id = 11011, name = "打击", type = 1, owner = 10001, quality = 1, energy = 1, isJiChu = 1, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "0.0", paramList = "6.0", effect = "造成{0}点伤害。"};
        // Base pair of the attack block. 11011's paramList "6.0" fills {0}, so the text reads
        // 造成6点伤害 (deal 6 damage). It is one of only three rows with isJiChu set.
        TableData.TCardData.Add(card1.id, card1);
        // Same energy, text and target as 11011, with the damage doubled to 12 and isJiChu
        // cleared. Its paramList "12" has no decimal, next to 11011's "6.0".
        TCard card2 = new TCard { id = 11012, name = "打击", type = 1, owner = 10001, quality = 1, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "0.0", paramList = "12", effect = "造成{0}点伤害。" };
        TableData.TCardData.Add(card2.id, card2);
        // paramList "8;2;1": 8 fills {0}, and 2 repeats the literal 2层易伤 (2 stacks of vulnerable)
        // in the text. The trailing 1 matches describeList's code. It costs 2 energy and is the
        // second of the three isJiChu rows.
        TCard card3 = new TCard { id = 11021, name = "猛击", type = 1, owner = 10001, quality = 1, energy = 2, isJiChu = 1, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "1.0", paramList = "8;2;1", effect = "造成{0}点伤害，目标获得2层易伤。" };
        TableData.TCardData.Add(card3.id, card3);
        // Raises both the damage (8→10) and the stack count (2→3), and the literal in the text is
        // rewritten to 3 by hand. The trailing 1 stays the same.
        TCard card4 = new TCard { id = 11022, name = "猛击", type = 1, owner = 10001, quality = 1, energy = 2, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "1.0", paramList = "10;3;1", effect = "造成{0}点伤害，目标获得3层易伤。" };
        TableData.TCardData.Add(card4.id, card4);
        // targetType 3 with text 对所有目标 (all targets). The single value 7 fills {0}; 11032 raises
        // it to 11 and changes nothing else.
        TCard card5 = new TCard { id = 11031, name = "顺劈斩", type = 1, owner = 10001, quality = 1, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 3, aniEffect = "attack_ani_1", describeList = "0.0", paramList = "7", effect = "对所有目标造成{0}点伤害。" };
        TableData.TCardData.Add(card5.id, card5);
        TCard card6 = new TCard { id = 11032, name = "顺劈斩", type = 1, owner = 10001, quality = 1, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 3, aniEffect = "attack_ani_1", describeList = "0.0", paramList = "11", effect = "对所有目标造成{0}点伤害。" };
        TableData.TCardData.Add(card6.id, card6);
        // Quality 3, energy 3. paramList "22;2;3": 22 fills {0}, and the 2 matches 2回合虚弱 (2 turns
        // of weak), which the text says the player gains (同时获得). 11072 raises only the damage, to
        // 30.
        TCard card7 = new TCard { id = 11071, name = "震荡波", type = 1, owner = 10001, quality = 3, energy = 3, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 3, aniEffect = "attack_ani_1", describeList = "3.0", paramList = "22;2;3", effect = "对所有敌人造成{0}点伤害。同时获得2回合虚弱。" };
        TableData.TCardData.Add(card7.id, card7);
        TCard card8 = new TCard { id = 11072, name = "震荡波", type = 1, owner = 10001, quality = 3, energy = 3, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 3, aniEffect = "attack_ani_1", describeList = "3.0", paramList = "30;2;3", effect = "对所有敌人造成{0}点伤害。同时获得2回合虚弱。" };
        TableData.TCardData.Add(card8.id, card8);
        // paramList "9;1": the 1 matches 抽1张牌 (draw 1 card). 11082 sets "10;2", and its text is
        // rewritten to 抽2张, showing the second value and the wording move together only by hand.
        TCard card9  = new TCard { id = 11081, name = "英勇打击", type = 1, owner = 10001, quality = 1, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "0.0", paramList = "9;1", effect = "造成{0}点伤害，抽1张牌。" };
        TableData.TCardData.Add(card9.id, card9);
        TCard card10 = new TCard { id = 11082, name = "英勇打击", type = 1, owner = 10001, quality = 1, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "0.0", paramList = "10;2", effect = "造成{0}点伤害，抽2张牌。" };
        TableData.TCardData.Add(card10.id, card10);
        // 0 energy. The only value, 9, fills {0}. Discarding one random defence card (丢弃随机1张防御牌)
        // exists only in the text; no paramList slot holds that count. 11092 raises the damage to
        // 13.
        TCard card11 = new TCard { id = 11091, name = "弃防强攻", type = 1, owner = 10001, quality = 2, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "0.0", paramList = "9", effect = "丢弃随机1张防御牌，造成{0}点伤害。" };
        TableData.TCardData.Add(card11.id, card11);
        TCard card12 = new TCard { id = 11092, name = "弃防强攻", type = 1, owner = 10001, quality = 2, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "0.0", paramList = "13", effect = "丢弃随机1张防御牌，造成{0}点伤害。" };
        TableData.TCardData.Add(card12.id, card12);
        // paramList "6;3": 6 fills {0}, and 3 is the multiplier the text writes as 3倍. By that
        // text, against a target holding 2 vulnerable stacks the hit reads as 6 + 2×3 = 12. 11102
        // sets "8;4", giving 8 + 2×4 = 16 for the same target.
        TCard card13 = new TCard { id = 11101, name = "致死打击", type = 1, owner = 10001, quality = 2, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "1.0", paramList = "6;3", effect = "造成{0}点伤害，如果目标处于易伤，增加易伤层数3倍的伤害。" };
        TableData.TCardData.Add(card13.id, card13);
        TCard card14 = new TCard { id = 11102, name = "致死打击", type = 1, owner = 10001, quality = 2, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "1.0", paramList = "8;4", effect = "造成{0}点伤害，如果目标处于易伤，增加易伤层数4倍的伤害。" };
        TableData.TCardData.Add(card14.id, card14);
        // 0 energy. paramList "10;1;1": the middle 1 matches the literal 自己获得1层易伤 (self gains 1
        // vulnerable stack). 11132 raises only the damage, to 15.
        TCard card15 = new TCard { id = 11131, name = "鲁莽进攻", type = 1, owner = 10001, quality = 1, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "1.0", paramList = "10;1;1", effect = "造成{0}点伤害，自己获得1层易伤。" };
        TableData.TCardData.Add(card15.id, card15);
        TCard card16 = new TCard { id = 11132, name = "鲁莽进攻", type = 1, owner = 10001, quality = 1, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "1.0", paramList = "15;1;1", effect = "造成{0}点伤害，自己获得1层易伤。" };
        TableData.TCardData.Add(card16.id, card16);
        // paramList "0;60". The first value is 0 because {0} stands for the current amount in
        // 造成等同护甲的伤害，当前{0}点伤害 (damage equal to armor, currently {0}). 60 is the cap written
        // literally as 最多60点.
        TCard card17 = new TCard { id = 11141, name = "盾牌猛击", type = 1, owner = 10001, quality = 1, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "0.0", paramList = "0;60", effect = "造成等同护甲的伤害，当前{0}点伤害，最多60点。" };
        TableData.TCardData.Add(card17.id, card17);
        // Identical to 11141 except energy, which drops from 1 to 0; paramList and text are
        // unchanged.
        TCard card18 = new TCard { id = 11142, name = "盾牌猛击", type = 1, owner = 10001, quality = 1, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "0.0", paramList = "0;60", effect = "造成等同护甲的伤害，当前{0}点伤害，最多60点。" };
        TableData.TCardData.Add(card18.id, card18);
        // The only value, 16, fills {0}. The rule that it can be used only with no defence card in
        // hand (手牌中没有防御牌) lives in the text alone. 11192 raises the damage to 22.
        TCard card19 = new TCard { id = 11191, name = "决斗", type = 1, owner = 10001, quality = 1, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "0.0", paramList = "16", effect = "造成{0}点伤害，只能在手牌中没有防御牌的时候使用。" };
        TableData.TCardData.Add(card19.id, card19);
        TCard card20 = new TCard { id = 11192, name = "决斗", type = 1, owner = 10001, quality = 1, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "0.0", paramList = "22", effect = "造成{0}点伤害，只能在手牌中没有防御牌的时候使用。" };
        TableData.TCardData.Add(card20.id, card20);
        // Energy 3 with a single damage value, 30. The -2 row keeps the cost and raises the damage
        // to 40.
        TCard card21 = new TCard { id = 11221, name = "毁灭", type = 1, owner = 10001, quality = 2, energy = 3, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "0.0", paramList = "30", effect = "造成{0}点伤害。" };
        TableData.TCardData.Add(card21.id, card21);
        TCard card22 = new TCard { id = 11222, name = "毁灭", type = 1, owner = 10001, quality = 2, energy = 3, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "0.0", paramList = "40", effect = "造成{0}点伤害。" };
        TableData.TCardData.Add(card22.id, card22);
        // paramList "14;4": 14 base plus 4 for each other attack card in hand. By the text, with
        // two other attack cards held this reads as 14 + 2×4 = 22. 11242 ("18;5") gives 18 + 2×5 =
        // 28 for the same hand.
        TCard card23 = new TCard { id = 11241, name = "聚力猛击", type = 1, owner = 10001, quality = 1, energy = 2, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "0.0", paramList = "14;4", effect = "造成{0}点伤害，手牌中每有1张其余攻击牌，伤害增加4点。" };
        TableData.TCardData.Add(card23.id, card23);
        TCard card24 = new TCard { id = 11242, name = "聚力猛击", type = 1, owner = 10001, quality = 1, energy = 2, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "0.0", paramList = "18;5", effect = "造成{0}点伤害，手牌中每有1张其余攻击牌，伤害增加5点。" };
        TableData.TCardData.Add(card24.id, card24);
        // paramList "14;2": the 2 matches 获得2点生命 (gain 2 life). 11272 sets "18;3", and its text is
        // rewritten to 3.
        TCard card25 = new TCard { id = 11271, name = "嗜血击", type = 1, owner = 10001, quality = 2, energy = 2, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "0.0", paramList = "14;2", effect = "造成{0}点伤害，获得2点生命。" };
        TableData.TCardData.Add(card25.id, card25);
        TCard card26 = new TCard { id = 11272, name = "嗜血击", type = 1, owner = 10001, quality = 2, energy = 2, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "0.0", paramList = "18;3", effect = "造成{0}点伤害，获得3点生命。" };
        TableData.TCardData.Add(card26.id, card26);
        // targetType 3. paramList "7;2": 7 fills {0}, and 2 matches 重复2次 (repeat twice). 11282
        // raises the damage to 10 but keeps 2 repeats, so by the text it deals 20 in total to each
        // enemy.
        TCard card27 = new TCard { id = 11281, name = "旋风斩", type = 1, owner = 10001, quality = 2, energy = 2, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 3, aniEffect = "attack_ani_1", describeList = "0.0", paramList = "7;2", effect = "对所有敌人造成{0}点伤害，重复2次。" };
        TableData.TCardData.Add(card27.id, card27);
        TCard card28 = new TCard { id = 11282, name = "旋风斩", type = 1, owner = 10001, quality = 2, energy = 2, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 3, aniEffect = "attack_ani_1", describeList = "0.0", paramList = "10;2", effect = "对所有敌人造成{0}点伤害，重复2次。" };
        TableData.TCardData.Add(card28.id, card28);
        // Energy 3. "6.0" fills {0} as damage per card discarded from the hand. By the text,
        // discarding 4 cards gives 4×6 = 24. 11292 raises the per-card value to 9, giving 36 for
        // the same 4.
        TCard card29 = new TCard { id = 11291, name = "疯狂打击", type = 1, owner = 10001, quality = 1, energy = 3, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "0.0", paramList = "6.0", effect = "丢弃所有手牌，每丢弃1张造成{0}点伤害。" };
        TableData.TCardData.Add(card29.id, card29);
        TCard card30 = new TCard { id = 11292, name = "疯狂打击", type = 1, owner = 10001, quality = 1, energy = 3, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "0.0", paramList = "9.0", effect = "丢弃所有手牌，每丢弃1张造成{0}点伤害。" };
        TableData.TCardData.Add(card30.id, card30);
        // paramList "6;4": the 4 matches the literal 获得4点护甲 (gain 4 armor). 11312 sets "8;6", and
        // its text is rewritten to 6.
        TCard card31 = new TCard { id = 11311, name = "剑盾猛攻", type = 1, owner = 10001, quality = 1, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "0.0", paramList = "6;4", effect = "造成{0}点伤害，获得4点护甲。" };
        TableData.TCardData.Add(card31.id, card31);
        TCard card32 = new TCard { id = 11312, name = "剑盾猛攻", type = 1, owner = 10001, quality = 1, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "0.0", paramList = "8;6", effect = "造成{0}点伤害，获得6点护甲。" };
        TableData.TCardData.Add(card32.id, card32);
        // isRemove 1 with describeList "5.0", and the text ends with 消耗. paramList "4;3": 4 damage
        // repeated 3 times, 12 in total by the text. 11322 changes only the repeat count to 4,
        // giving 16.
        TCard card33 = new TCard { id = 11321, name = "拳击", type = 1, owner = 10001, quality = 2, energy = 1, isJiChu = 0, isStay = 0, isRemove = 1, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "5.0", paramList = "4;3", effect = "造成{0}点伤害，重复3次，消耗。" };
        TableData.TCardData.Add(card33.id, card33);
        TCard card34 = new TCard { id = 11322, name = "拳击", type = 1, owner = 10001, quality = 2, energy = 1, isJiChu = 0, isStay = 0, isRemove = 1, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "5.0", paramList = "4;4", effect = "造成{0}点伤害，重复4次，消耗。" };
        TableData.TCardData.Add(card34.id, card34);
        // The first value, 12, fills {0}. The rest, "1;1" and "1;3", read as two pairs whose first
        // members are the stack counts in the text (1层易伤 and 1层虚弱), and whose second members are
        // the two codes in describeList "1;3".
        TCard card35 = new TCard { id = 11331, name = "震荡猛击", type = 1, owner = 10001, quality = 2, energy = 2, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "1;3", paramList = "12;1;1;1;3", effect = "造成{0}点伤害，目标获得1层易伤，1层虚弱。" };
        TableData.TCardData.Add(card35.id, card35);
        // Keeps the damage at 12 and raises both stack counts to 2 (the first member of each
        // pair), matching the rewritten text 2层易伤，2层虚弱.
        TCard card36 = new TCard { id = 11332, name = "震荡猛击", type = 1, owner = 10001, quality = 2, energy = 2, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "1;3", paramList = "12;2;1;2;3", effect = "造成{0}点伤害，目标获得2层易伤，2层虚弱。" };
        TableData.TCardData.Add(card36.id, card36);
        // targetType 3. paramList "6;1;1": the middle 1 matches 1层易伤 applied to every enemy. 11342
        // raises only the damage, to 9.
        TCard card37 = new TCard { id = 11341, name = "雷霆一击", type = 1, owner = 10001, quality = 2, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 3, aniEffect = "attack_ani_1", describeList = "1.0", paramList = "6;1;1", effect = "对所有敌人造成{0}点伤害，1层易伤。" };
        TableData.TCardData.Add(card37.id, card37);
        TCard card38 = new TCard { id = 11342, name = "雷霆一击", type = 1, owner = 10001, quality = 2, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 3, aniEffect = "attack_ani_1", describeList = "1.0", paramList = "9;1;1", effect = "对所有敌人造成{0}点伤害，1层易伤。" };
        TableData.TCardData.Add(card38.id, card38);
        // paramList "14;3": 14 fills {0}, and 3 is the strength multiplier written as 3倍力量加成.
        // describeList "9.0" is shared with other rows whose text mentions 力量 (strength). 11352
        // sets "18;4".
        TCard card39 = new TCard { id = 11351, name = "巨人打击", type = 1, owner = 10001, quality = 2, energy = 2, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "9.0", paramList = "14;3", effect = "对敌人造成{0}点伤害，受到3倍力量加成。" };
        TableData.TCardData.Add(card39.id, card39);
        TCard card40 = new TCard { id = 11352, name = "巨人打击", type = 1, owner = 10001, quality = 2, energy = 2, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "9.0", paramList = "18;4", effect = "对敌人造成{0}点伤害，受到4倍力量加成。" };
        TableData.TCardData.Add(card40.id, card40);
        // 0 energy, and both isStay and isRemove are set, so describeList carries both codes as
        // "5;10" and the text ends 消耗，稳定. The damage is "8.0" here and "12.0" in 11362.
        TCard card41 = new TCard { id = 11361, name = "狂暴冲锋", type = 1, owner = 10001, quality = 2, energy = 0, isJiChu = 0, isStay = 1, isRemove = 1, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 3, aniEffect = "attack_ani_1", describeList = "5;10", paramList = "8.0", effect = "对所有敌人造成{0}点伤害，消耗，稳定。" };
        TableData.TCardData.Add(card41.id, card41);
        TCard card42 = new TCard { id = 11362, name = "狂暴冲锋", type = 1, owner = 10001, quality = 2, energy = 0, isJiChu = 0, isStay = 1, isRemove = 1, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 3, aniEffect = "attack_ani_1", describeList = "5;10", paramList = "12.0", effect = "对所有敌人造成{0}点伤害，消耗，稳定。" };
        TableData.TCardData.Add(card42.id, card42);
        // Text: 消耗所有非攻击牌 (exhaust all non-attack cards). isRemove is 0 because the card itself is
        // not exhausted, yet describeList still lists 5. The damage is "16.0" here and plain "22"
        // in 11372.
        TCard card43  = new TCard { id = 11371, name = "蛮力投掷", type = 1, owner = 10001, quality = 1, energy = 2, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "5.0", paramList = "16.0", effect = "消耗所有非攻击牌，造成{0}点伤害。" };
        TableData.TCardData.Add(card43.id, card43);
        TCard card44 = new TCard { id = 11372, name = "蛮力投掷", type = 1, owner = 10001, quality = 1, energy = 2, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "5.0", paramList = "22", effect = "消耗所有非攻击牌，造成{0}点伤害。" };
        TableData.TCardData.Add(card44.id, card44);
        // Quality 3. paramList "10;20": 10 fills {0}, and 20 is the health threshold under which
        // the text says the enemy dies outright. 11382 sets "14;30" and rewrites the threshold in
        // the text.
        TCard card45 = new TCard { id = 11381, name = "斩杀", type = 1, owner = 10001, quality = 3, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "0.0", paramList = "10;20", effect = "造成{0}点伤害，直接杀死生命值不高于20的敌人。" };
        TableData.TCardData.Add(card45.id, card45);
        TCard card46 = new TCard { id = 11382, name = "斩杀", type = 1, owner = 10001, quality = 3, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "0.0", paramList = "14;30", effect = "造成{0}点伤害，直接杀死生命值不高于30的敌人。" };
        TableData.TCardData.Add(card46.id, card46);
        // 0 energy, isRemove 1. paramList "12;2;6": 12 damage to all enemies per 2 energy spent,
        // and 6 armor. By the text, spending 4 energy gives two chunks, so 24 damage to each enemy
        // plus 6 armor. 11402 sets "16;2;8".
        TCard card47 = new TCard { id = 11401, name = "剑刃风暴", type = 1, owner = 10001, quality = 3, energy = 0, isJiChu = 0, isStay = 0, isRemove = 1, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 3, aniEffect = "attack_ani_1", describeList = "11;5", paramList = "12;2;6", effect = "消耗所有能量，每2点能量对所有敌人造成{0}点伤害，获得6护甲，消耗。" };
        TableData.TCardData.Add(card47.id, card47);
        TCard card48 = new TCard { id = 11402, name = "剑刃风暴", type = 1, owner = 10001, quality = 3, energy = 0, isJiChu = 0, isStay = 0, isRemove = 1, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 3, aniEffect = "attack_ani_1", describeList = "11;5", paramList = "16;2;8", effect = "消耗所有能量，每2点能量对所有敌人造成{0}点伤害，获得8护甲，消耗。" };
        TableData.TCardData.Add(card48.id, card48);
        // 0 energy with isStay set. The only value, 10, fills {0}. The text's +1 energy cost after
        // the first play has no slot in paramList. 11412 raises the damage to 14.
        TCard card49 = new TCard { id = 11411, name = "无情突袭", type = 1, owner = 10001, quality = 2, energy = 0, isJiChu = 0, isStay = 1, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "11;10", paramList = "10", effect = "对目标造成{0}点伤害，第1次打出后，能量耗费增加1点，稳定。" };
        TableData.TCardData.Add(card49.id, card49);
        TCard card50 = new TCard { id = 11412, name = "无情突袭", type = 1, owner = 10001, quality = 2, energy = 0, isJiChu = 0, isStay = 1, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "11;10", paramList = "14", effect = "对目标造成{0}点伤害，第1次打出后，能量耗费增加1点，稳定。" };
        TableData.TCardData.Add(card50.id, card50);
        // paramList "6;6": 6 fills {0}, and 6 is the growth per play. By the text the third play
        // reads 6 + 2×6 = 18. 11422 sets "8;8", giving 24 on the third play.
        TCard card51 = new TCard { id = 11421, name = "狂暴攻击", type = 1, owner = 10001, quality = 2, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "0.0", paramList = "6;6", effect = "对目标造成{0}点伤害，每打出一次，伤害增加6点。" };
        TableData.TCardData.Add(card51.id, card51);
        TCard card52 = new TCard { id = 11422, name = "狂暴攻击", type = 1, owner = 10001, quality = 2, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "0.0", paramList = "8;8", effect = "对目标造成{0}点伤害，每打出一次，伤害增加8点。" };
        TableData.TCardData.Add(card52.id, card52);
        // targetType 3, but the text picks a random target each time. paramList "6;3": 6 per hit,
        // 3 hits. 11432 keeps 6 and sets 4 hits.
        TCard card53 = new TCard { id = 11431, name = "飞斧投掷", type = 1, owner = 10001, quality = 1, energy = 2, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 3, aniEffect = "attack_ani_1", describeList = "0.0", paramList = "6;3", effect = "对随机目标造成{0}点伤害，重复3次。" };
        TableData.TCardData.Add(card53.id, card53);
        TCard card54 = new TCard { id = 11432, name = "飞斧投掷", type = 1, owner = 10001, quality = 1, energy = 2, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 3, aniEffect = "attack_ani_1", describeList = "0.0", paramList = "6;4", effect = "对随机目标造成{0}点伤害，重复4次。" };
        TableData.TCardData.Add(card54.id, card54);
        // paramList "12;5;2": base 12, plus 2 for every 5 life lost. By the text, after losing 15
        // life this reads as 12 + 3×2 = 18. 11442 changes only the last value, to 3, giving 21 for
        // the same loss.
        TCard card55 = new TCard { id = 11441, name = "血怒斩", type = 1, owner = 10001, quality = 2, energy = 2, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "0.0", paramList = "12;5;2", effect = "对目标造成{0}点伤害，每损失5点生命值，伤害增加2点。" };
        TableData.TCardData.Add(card55.id, card55);
        TCard card56 = new TCard { id = 11442, name = "血怒斩", type = 1, owner = 10001, quality = 2, energy = 2, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "0.0", paramList = "12;5;3", effect = "对目标造成{0}点伤害，每损失5点生命值，伤害增加3点。" };
        TableData.TCardData.Add(card56.id, card56);
        // Six values: 4 fills {0}, 2 matches 重复2次 (repeat twice), 2 matches 本回合获得2点力量 (gain 2
        // strength this turn), then 101, 2 and 22. In 11462 the third and fifth values both change
        // from 2 to 3, so the two copies of the strength amount must be edited together.
        TCard card57 = new TCard { id = 11461, name = "节奏打击", type = 1, owner = 10001, quality = 2, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "9.0", paramList = "4;2;2;101;2;22", effect = "造成{0}点伤害，重复2次，本回合获得2点力量。" };
        TableData.TCardData.Add(card57.id, card57);
        TCard card58 = new TCard { id = 11462, name = "节奏打击", type = 1, owner = 10001, quality = 2, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "9.0", paramList = "6;2;3;101;3;22", effect = "造成{0}点伤害，重复2次，本回合获得3点力量。" };
        TableData.TCardData.Add(card58.id, card58);

        // 防御牌
        TCard card59 = new TCard { id = 12011, name = "防御", type = 2, owner = 10001, quality = 1, energy = 1, isJiChu = 1, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "defence_ani_1", describeList = "0.0", paramList = "5.0", effect = "获得{0}点护甲。" };
        // Base defence row (id 12011), and the last of the three isJiChu rows. "5.0" fills {0} as
        // armor; 12012 doubles it to "10". Every row in this block uses type 2, targetType 2 and
        // defence_ani_1.
        TableData.TCardData.Add(card59.id, card59);
        TCard card60 = new TCard { id = 12012, name = "防御", type = 2, owner = 10001, quality = 1, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "defence_ani_1", describeList = "0.0", paramList = "10", effect = "获得{0}点护甲。" };
        TableData.TCardData.Add(card60.id, card60);
        // paramList "4;16": 4 armor for each non-defence card discarded, capped at 16 (最多16点). By
        // the text, discarding 5 cards gives 20, which the cap cuts to 16. 12032 sets "6;24".
        TCard card61 = new TCard { id = 12031, name = "顽固防守", type = 2, owner = 10001, quality = 2, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "defence_ani_1", describeList = "0.0", paramList = "4;16", effect = "丢弃所有的非防御牌，每丢弃1张获得{0}点护甲，最多16点。" };
        TableData.TCardData.Add(card61.id, card61);
        TCard card62 = new TCard { id = 12032, name = "顽固防守", type = 2, owner = 10001, quality = 2, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "defence_ani_1", describeList = "0.0", paramList = "6;24", effect = "丢弃所有的非防御牌，每丢弃1张获得{0}点护甲，最多24点。" };
        TableData.TCardData.Add(card62.id, card62);
        // paramList "10;2;18": 10 armor, and 2 matches 2层抗性 (2 stacks of resistance). 14281, whose
        // text also grants 抗性, shares both describeList "13.0" and the "2;18" tail. 12042 raises
        // only the armor, to 15.
        TCard card63 = new TCard { id = 12041, name = "突围", type = 2, owner = 10001, quality = 2, energy = 2, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "defence_ani_1", describeList = "13.0", paramList = "10;2;18", effect = "获得{0}点护甲，获得2层抗性。" };
        TableData.TCardData.Add(card63.id, card63);
        TCard card64 = new TCard { id = 12042, name = "突围", type = 2, owner = 10001, quality = 2, energy = 2, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "defence_ani_1", describeList = "13.0", paramList = "15;2;18", effect = "获得{0}点护甲，获得2层抗性。" };
        TableData.TCardData.Add(card64.id, card64);
        // paramList "8;1;2": the third value is the cap the text writes as 最多2层 (at most 2
        // stacks). 12052 sets "12;1;3" and rewrites the cap to 3.
        TCard card65 = new TCard { id = 12051, name = "弱点防护", type = 2, owner = 10001, quality = 1, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "defence_ani_1", describeList = "1.0", paramList = "8;1;2", effect = "获得{0}点护甲，降低自身易伤效果，最多2层。" };
        TableData.TCardData.Add(card65.id, card65);
        TCard card66 = new TCard { id = 12052, name = "弱点防护", type = 2, owner = 10001, quality = 1, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "defence_ani_1", describeList = "1.0", paramList = "12;1;3", effect = "获得{0}点护甲，降低自身易伤效果，最多3层。" };
        TableData.TCardData.Add(card66.id, card66);
        // Quality 3, energy 3. paramList "20;4": 20 armor plus 4 per enemy. By the text, with 3
        // enemies this reads as 20 + 3×4 = 32. 12072 sets "24;6", giving 42 for the same fight.
        TCard card67 = new TCard { id = 12071, name = "盾墙", type = 2, owner = 10001, quality = 3, energy = 3, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "defence_ani_1", describeList = "0.0", paramList = "20;4", effect = "获得{0}点护甲，每有1个敌方目标，护甲增加4点。" };
        TableData.TCardData.Add(card67.id, card67);
        TCard card68 = new TCard { id = 12072, name = "盾墙", type = 2, owner = 10001, quality = 3, energy = 3, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "defence_ani_1", describeList = "0.0", paramList = "24;6", effect = "获得{0}点护甲，每有1个敌方目标，护甲增加6点。" };
        TableData.TCardData.Add(card68.id, card68);
        // 0 energy. paramList "4;1": 4 armor, and 1 matches 丢弃1张牌 (discard 1 card). 12082 raises
        // only the armor, to 7.
        TCard card69 = new TCard { id = 12081, name = "警觉防卫", type = 2, owner = 10001, quality = 1, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "defence_ani_1", describeList = "0.0", paramList = "4;1", effect = "丢弃1张牌，获得{0}点护甲。" };
        TableData.TCardData.Add(card69.id, card69);
        TCard card70 = new TCard { id = 12082, name = "警觉防卫", type = 2, owner = 10001, quality = 1, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "defence_ani_1", describeList = "0.0", paramList = "7;1", effect = "丢弃1张牌，获得{0}点护甲。" };
        TableData.TCardData.Add(card70.id, card70);
        // paramList "8;1": 8 armor and draw 1. 12102 raises the armor to 11 and keeps the draw at
        // 1.
        TCard card71 = new TCard { id = 12101, name = "战意高涨", type = 2, owner = 10001, quality = 1, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "defence_ani_1", describeList = "0.0", paramList = "8;1", effect = "获得{0}点护甲，抽1张牌。" };
        TableData.TCardData.Add(card71.id, card71);
        TCard card72 = new TCard { id = 12102, name = "战意高涨", type = 2, owner = 10001, quality = 1, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "defence_ani_1", describeList = "0.0", paramList = "11;1", effect = "获得{0}点护甲，抽1张牌。" };
        TableData.TCardData.Add(card72.id, card72);
        // Quality 3 with isRemove set. The only value, 32, is the armor; 12152 raises it to 42.
        // describeList "5.0" follows the isRemove rule.
        TCard card73 = new TCard { id = 12151, name = "无敌", type = 2, owner = 10001, quality = 3, energy = 2, isJiChu = 0, isStay = 0, isRemove = 1, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "defence_ani_1", describeList = "5.0", paramList = "32", effect = "获得{0}点护甲，消耗。" };
        TableData.TCardData.Add(card73.id, card73);
        TCard card74 = new TCard { id = 12152, name = "无敌", type = 2, owner = 10001, quality = 3, energy = 2, isJiChu = 0, isStay = 0, isRemove = 1, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "defence_ani_1", describeList = "5.0", paramList = "42", effect = "获得{0}点护甲，消耗。" };
        TableData.TCardData.Add(card74.id, card74);
        // paramList "6;4;16": 6 armor now, and 4 matches the literal 下回合额外获得4点护甲 (4 extra armor
        // next turn). The 16 is not restated in the text. 12162 sets "8;6;16".
        TCard card75 = new TCard { id = 12161, name = "回旋之盾", type = 2, owner = 10001, quality = 2, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "defence_ani_1", describeList = "0.0", paramList = "6;4;16", effect = "获得{0}点护甲，下回合额外获得4点护甲。" };
        TableData.TCardData.Add(card75.id, card75);
        TCard card76 = new TCard { id = 12162, name = "回旋之盾", type = 2, owner = 10001, quality = 2, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "defence_ani_1", describeList = "0.0", paramList = "8;6;16", effect = "获得{0}点护甲，下回合额外获得6点护甲。" };
        TableData.TCardData.Add(card76.id, card76);
        // Text: 消耗1张手牌 (exhaust 1 hand card). isRemove is 0 because the card itself is kept, yet
        // describeList is "5.0". paramList "8;1" is armor and the count of 1. 12172 raises the
        // armor to 12.
        TCard card77 = new TCard { id = 12171, name = "坚定意志", type = 2, owner = 10001, quality = 2, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "defence_ani_1", describeList = "5.0", paramList = "8;1", effect = "消耗1张手牌，获得{0}点护甲。" };
        TableData.TCardData.Add(card77.id, card77);
        TCard card78 = new TCard { id = 12172, name = "坚定意志", type = 2, owner = 10001, quality = 2, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "defence_ani_1", describeList = "5.0", paramList = "12;1", effect = "消耗1张手牌，获得{0}点护甲。" };
        TableData.TCardData.Add(card78.id, card78);
        // paramList "10;1;7": 10 armor, and 1 matches 下回合额外获得1点能量 (1 extra energy next turn).
        // 14211, whose text also grants extra energy next turn, ends its paramList in the same 7.
        // 12232 raises only the armor, to 14.
        TCard card79 = new TCard { id = 12231, name = "蓄力格挡", type = 2, owner = 10001, quality = 2, energy = 2, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "defence_ani_1", describeList = "11.0", paramList = "10;1;7", effect = "获得{0}点护甲，下回合额外获得1点能量。" };
        TableData.TCardData.Add(card79.id, card79);
        TCard card80 = new TCard { id = 12232, name = "蓄力格挡", type = 2, owner = 10001, quality = 2, energy = 2, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "defence_ani_1", describeList = "11.0", paramList = "14;1;7", effect = "获得{0}点护甲，下回合额外获得1点能量。" };
        TableData.TCardData.Add(card80.id, card80);
        // paramList "7;1": 7 armor, and 1 matches 随机升级手牌中1张攻击牌 (randomly upgrade 1 attack card in
        // hand). 12242 sets "9;2", and its text is rewritten to 2张.
        TCard card81 = new TCard { id = 12241, name = "全副武装", type = 2, owner = 10001, quality = 1, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "defence_ani_1", describeList = "0.0", paramList = "7;1", effect = "获得{0}点护甲，随机升级手牌中1张攻击牌。" };
        TableData.TCardData.Add(card81.id, card81);
        TCard card82 = new TCard { id = 12242, name = "全副武装", type = 2, owner = 10001, quality = 1, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "defence_ani_1", describeList = "0.0", paramList = "9;2", effect = "获得{0}点护甲，随机升级手牌中2张攻击牌。" };
        TableData.TCardData.Add(card82.id, card82);
        // paramList "12;4;21": 12 armor, and 4 matches the 4 damage to all enemies the next time
        // the player is hit. 12252 sets "15;6;21", keeping the trailing 21.
        TCard card83 = new TCard { id = 12251, name = "破碎装甲", type = 2, owner = 10001, quality = 2, energy = 2, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "defence_ani_1", describeList = "0.0", paramList = "12;4;21", effect = "获得{0}点护甲，下次受到攻击，会对所有敌人造成4点伤害。" };
        TableData.TCardData.Add(card83.id, card83);
        TCard card84 = new TCard { id = 12252, name = "破碎装甲", type = 2, owner = 10001, quality = 2, energy = 2, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "defence_ani_1", describeList = "0.0", paramList = "15;6;21", effect = "获得{0}点护甲，下次受到攻击，会对所有敌人造成6点伤害。" };
        TableData.TCardData.Add(card84.id, card84);

        // 状态牌
        TCard card85 = new TCard { id = 14011, name = "愤怒", type = 4, owner = 10001, quality = 3, energy = 2, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_1", describeList = "0.0", paramList = "1;4", effect = "下次攻击造成双倍伤害。" };
        // First status row: type 4, quality 3, energy 2. Its paramList "1;4" is not restated in
        // the text 下次攻击造成双倍伤害 (next attack deals double damage). 14012 differs only in energy,
        // which is 1.
        TableData.TCardData.Add(card85.id, card85);
        TCard card86 = new TCard { id = 14012, name = "愤怒", type = 4, owner = 10001, quality = 3, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_1", describeList = "0.0", paramList = "1;4", effect = "下次攻击造成双倍伤害。" };
        TableData.TCardData.Add(card86.id, card86);
        // paramList "1;2": exhaust 1 card, then draw 2. 14032 sets "1;3", keeping the exhaust
        // count. describeList "5.0" appears although isRemove is 0, because the text exhausts
        // another card.
        TCard card87 = new TCard { id = 14031, name = "忘却疼痛", type = 4, owner = 10001, quality = 2, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_1", describeList = "5.0", paramList = "1;2", effect = "消耗1张牌，重新抽取2张牌。" };
        TableData.TCardData.Add(card87.id, card87);
        TCard card88 = new TCard { id = 14032, name = "忘却疼痛", type = 4, owner = 10001, quality = 2, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_1", describeList = "5.0", paramList = "1;3", effect = "消耗1张牌，重新抽取3张牌。" };
        TableData.TCardData.Add(card88.id, card88);   
        // paramList "3;6": 3 matches 接下来的3回合 (the next 3 turns) in which armor does not decay.
        // 14062 changes it to 5 and keeps the 6.
        TCard card89 = new TCard { id = 14061, name = "完美防护", type = 4, owner = 10001, quality = 2, energy = 2, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_1", describeList = "0.0", paramList = "3;6", effect = "接下来的3回合护甲不会衰减。" };
        TableData.TCardData.Add(card89.id, card89);  
        TCard card90 = new TCard { id = 14062, name = "完美防护", type = 4, owner = 10001, quality = 2, energy = 2, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_1", describeList = "0.0", paramList = "5;6", effect = "接下来的5回合护甲不会衰减。" };
        TableData.TCardData.Add(card90.id, card90);
        // targetType 3, energy 3, isRemove 1. paramList "4;1;4;3" reads as two pairs whose counts
        // match 4层易伤 and 4层虚弱. Their second members, 1 and 3, equal the first two codes of
        // describeList "1;3;5". 14112 sets "6;1;6;3".
        TCard card91 = new TCard { id = 14111, name = "破胆怒吼", type = 4, owner = 10001, quality = 2, energy = 3, isJiChu = 0, isStay = 0, isRemove = 1, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 3, aniEffect = "attack_ani_1", describeList = "1;3;5", paramList = "4;1;4;3", effect = "所有敌人获得 4层易伤，4层虚弱，消耗。" };
        TableData.TCardData.Add(card91.id, card91);
        TCard card92 = new TCard { id = 14112, name = "破胆怒吼", type = 4, owner = 10001, quality = 2, energy = 3, isJiChu = 0, isStay = 0, isRemove = 1, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 3, aniEffect = "attack_ani_1", describeList = "1;3;5", paramList = "6;1;6;3", effect = "所有敌人获得 6层易伤，6层虚弱，消耗。" };
        TableData.TCardData.Add(card92.id, card92);
        // paramList "1;1;9": gain 1 energy now and lose 1 next turn. 14142 changes only the first
        // value, to 2. The same "1;9" tail sits on 16031, whose text also removes 1 energy next
        // turn.
        TCard card93 = new TCard { id = 14141, name = "亢奋", type = 4, owner = 10001, quality = 1, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_1", describeList = "11.0", paramList = "1;1;9", effect = "获得1点能量，下回合减少1点能量。" };
        TableData.TCardData.Add(card93.id, card93);
        TCard card94 = new TCard { id = 14142, name = "亢奋", type = 4, owner = 10001, quality = 1, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_1", describeList = "11.0", paramList = "2;1;9", effect = "获得2点能量，下回合减少1点能量。" };
        TableData.TCardData.Add(card94.id, card94);
        // paramList "0;2" holds the bounds of the random range 0-2 that the text assigns to every
        // hand card's energy cost. 14152 keeps the range and drops the energy to 0.
        TCard card95 = new TCard { id = 14151, name = "疯狂", type = 4, owner = 10001, quality = 3, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_1", describeList = "11.0", paramList = "0;2", effect = "所有手牌能量耗费变为随机0-2点。" };
        TableData.TCardData.Add(card95.id, card95);
        TCard card96 = new TCard { id = 14152, name = "疯狂", type = 4, owner = 10001, quality = 3, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_1", describeList = "11.0", paramList = "0;2", effect = "所有手牌能量耗费变为随机0-2点。" };
        TableData.TCardData.Add(card96.id, card96);
        // targetType 1, 0 energy. paramList "2;1;1;1": 2 stacks on the target and 1 on the player,
        // matching the text. 14162 changes only the first value, to 3.
        TCard card97 = new TCard { id = 14161, name = "残酷", type = 4, owner = 10001, quality = 1, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "1.0", paramList = "2;1;1;1", effect = "目标获得2层易伤，自身获得1层易伤。" };
        TableData.TCardData.Add(card97.id, card97);
        TCard card98 = new TCard { id = 14162, name = "残酷", type = 4, owner = 10001, quality = 1, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "attack_ani_1", describeList = "1.0", paramList = "3;1;1;1", effect = "目标获得3层易伤，自身获得1层易伤。" };
        TableData.TCardData.Add(card98.id, card98);
        // paramList "2;101": gain 2 strength, then exhaust. 14172 sets "3;101". The same 101
        // follows the strength amounts in 11461 and 14391.
        TCard card99 = new TCard { id = 14171, name = "狂暴之怒", type = 4, owner = 10001, quality = 2, energy = 1, isJiChu = 0, isStay = 0, isRemove = 1, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_1", describeList = "9;5", paramList = "2;101", effect = "获得2点力量，消耗。" };
        TableData.TCardData.Add(card99.id, card99);
        TCard card100 = new TCard { id = 14172, name = "狂暴之怒", type = 4, owner = 10001, quality = 2, energy = 1, isJiChu = 0, isStay = 0, isRemove = 1, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_1", describeList = "9;5", paramList = "3;101", effect = "获得3点力量，消耗。" };
        TableData.TCardData.Add(card100.id, card100);
        // targetType 3. paramList "2;3": 2 matches 所有敌人获得2层虚弱 (all enemies gain 2 weak). This is
        // the first status row whose aniEffect is not attack_ani_1; 14202 uses attack_ani_4.
        TCard card101 = new TCard { id = 14201, name = "挫志怒吼", type = 4, owner = 10001, quality = 1, energy = 1, isJiChu = 0, isStay = 0, isRemove = 1, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 3, aniEffect = "attack_ani_3", describeList = "3;5", paramList = "2;3", effect = "所有敌人获得2层虚弱，消耗。" };
        TableData.TCardData.Add(card101.id, card101);
        TCard card102 = new TCard { id = 14202, name = "挫志怒吼", type = 4, owner = 10001, quality = 1, energy = 1, isJiChu = 0, isStay = 0, isRemove = 1, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 3, aniEffect = "attack_ani_4", describeList = "3;5", paramList = "3;3", effect = "所有敌人获得3层虚弱，消耗。" };
        TableData.TCardData.Add(card102.id, card102);
        // 0 energy, isRemove 1. paramList "2;15;1;7" reads as two pairs: 2 extra draws and 1 extra
        // energy next turn. 14212 sets "3;15;2;7", raising both amounts while keeping 15 and 7.
        TCard card103 = new TCard { id = 14211, name = "致命平静", type = 4, owner = 10001, quality = 3, energy = 0, isJiChu = 0, isStay = 0, isRemove = 1, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_5", describeList = "11;5", paramList = "2;15;1;7", effect = "下回合额外抽取2张牌，额外获得1点能量，消耗。" };
        TableData.TCardData.Add(card103.id, card103);    
        TCard card104 = new TCard { id = 14212, name = "致命平静", type = 4, owner = 10001, quality = 3, energy = 0, isJiChu = 0, isStay = 0, isRemove = 1, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_6", describeList = "11;5", paramList = "3;15;2;7", effect = "下回合额外抽取3张牌，额外获得2点能量，消耗。" };
        TableData.TCardData.Add(card104.id, card104);
        // First type 7 row. paramList "3;23": 3 armor at the end of each action. 14222 sets "5;23"
        // and uses aniEffect attack_ani_8.
        TCard card105 = new TCard { id = 14221, name = "防御姿态", type = 7, owner = 10001, quality = 2, energy = 2, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_7", describeList = "0.0", paramList = "3;23", effect = "每次行动结束时，获得3点护甲。" };
        TableData.TCardData.Add(card105.id, card105);
        TCard card106 = new TCard { id = 14222, name = "防御姿态", type = 7, owner = 10001, quality = 2, energy = 2, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_8", describeList = "0.0", paramList = "5;23", effect = "每次行动结束时，获得5点护甲。" };
        TableData.TCardData.Add(card106.id, card106);
        // Type 7. paramList "2;29": 2 armor each time an attack card is played. 14272 sets "3;29",
        // and from this pair on the two rows use attack_ani_13 and attack_ani_14.
        TCard card107 = new TCard { id = 14271, name = "剑在人在", type = 7, owner = 10001, quality = 2, energy = 2, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_13", describeList = "0.0", paramList = "2;29", effect = "每次打出攻击牌，都会获得2点护甲。" };
        TableData.TCardData.Add(card107.id, card107);
        TCard card108 = new TCard { id = 14272, name = "剑在人在", type = 7, owner = 10001, quality = 2, energy = 2, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_14", describeList = "0.0", paramList = "3;29", effect = " 每次打出攻击牌，都会获得3点护甲。" };
        TableData.TCardData.Add(card108.id, card108);   
        // Type 4. paramList "2;18": 2 stacks of 抗性 (resistance). 14282 changes the count to 3.
        TCard card109 = new TCard { id = 14281, name = "钢铁意志", type = 4, owner = 10001, quality = 1, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_13", describeList = "13.0", paramList = "2;18", effect = "获得2层抗性效果。" };
        TableData.TCardData.Add(card109.id, card109);  
        TCard card110 = new TCard { id = 14282, name = "钢铁意志", type = 4, owner = 10001, quality = 1, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_14", describeList = "13.0", paramList = "3;18", effect = "获得3层抗性效果。" };   
        TableData.TCardData.Add(card110.id, card110);
        // Type 7. paramList "1;30": lose 1 life at the start of each turn; the draw count of 1 in
        // the text has no slot.
        TCard card111 = new TCard { id = 14291, name = "血性狂暴", type = 7, owner = 10001, quality = 1, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_13", describeList = "0.0", paramList = "1;30", effect = "每回合开始时，失去1点生命，抽1张牌。" };
        TableData.TCardData.Add(card111.id, card111);   
        // Same params and text as 14291, plus isStay 1, describeList "10.0" and a closing 稳定.
        TCard card112 = new TCard { id = 14292, name = "血性狂暴", type = 7, owner = 10001, quality = 1, energy = 1, isJiChu = 0, isStay = 1, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_14", describeList = "10.0", paramList = "1;30", effect = "每回合开始时，失去1点生命，抽1张牌，稳定。" };
        TableData.TCardData.Add(card112.id, card112);

        // targetType 3, isRemove 1. paramList "-2;101": the minus sign is what makes this a loss
        // of 2 strength (失去2点力量), against the +2 of 14171's "2;101". 14302 sets "-3;101".
        TCard card113 = new TCard { id = 14301, name = "断筋", type = 4, owner = 10001, quality = 1, energy = 2, isJiChu = 0, isStay = 0, isRemove = 1, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 3, aniEffect = "attack_ani_13", describeList = "9;5", paramList = "-2;101", effect = "所有目标失去2点力量，消耗。" };
        TableData.TCardData.Add(card113.id, card113);
        TCard card114 = new TCard { id = 14302, name = "断筋", type = 4, owner = 10001, quality = 1, energy = 2, isJiChu = 0, isStay = 0, isRemove = 1, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 3, aniEffect = "attack_ani_14", describeList = "9;5", paramList = "-3;101", effect = "所有目标失去3点力量，消耗。" };
        TableData.TCardData.Add(card114.id, card114);
        // Type 7 with paramList "0;32", whose first value is 0; the 3 life in the text is not
        // taken from paramList. 14322 differs only in energy, which is 1.
        TCard card115 = new TCard { id = 14321, name = "血之渴望", type = 7, owner = 10001, quality = 2, energy = 2, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_13", describeList = "0.0", paramList = "0;32", effect = "每回合第1次损失生命时，恢复3点生命。" };
        TableData.TCardData.Add(card115.id, card115);
        TCard card116 = new TCard { id = 14322, name = "血之渴望", type = 7, owner = 10001, quality = 2, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_14", describeList = "0.0", paramList = "0;32", effect = "每回合第1次损失生命时，恢复3点生命。" };
        TableData.TCardData.Add(card116.id, card116);
        // The only pair with isWeiYi set. Type 7, quality 3, paramList "0;33". 14332 drops the
        // energy to 0.
        TCard card117 = new TCard { id = 14331, name = "无尽怒气", type = 7, owner = 10001, quality = 3, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 1, targetType = 2, aniEffect = "attack_ani_13", describeList = "11.0", paramList = "0;33", effect = "每2个回合，获得1点能量。" };
        TableData.TCardData.Add(card117.id, card117);
        TCard card118 = new TCard { id = 14332, name = "无尽怒气", type = 7, owner = 10001, quality = 3, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 1, targetType = 2, aniEffect = "attack_ani_14", describeList = "11.0", paramList = "0;33", effect = "每2个回合，获得1点能量。" };
        TableData.TCardData.Add(card118.id, card118);
        // The only value is "0.0", because the text (upgrade every defence card in hand, then
        // exhaust) needs no amount. 14352 drops the energy to 0.
        TCard card119 = new TCard { id = 14351, name = "盔甲掌握", type = 4, owner = 10001, quality = 2, energy = 1, isJiChu = 0, isStay = 0, isRemove = 1, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_13", describeList = "5.0", paramList = "0.0", effect = "升级所有手牌中的防御牌，消耗。" };
        TableData.TCardData.Add(card119.id, card119);
        TCard card120 = new TCard { id = 14352, name = "盔甲掌握", type = 4, owner = 10001, quality = 2, energy = 0, isJiChu = 0, isStay = 0, isRemove = 1, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_14", describeList = "5.0", paramList = "0.0", effect = "升级所有手牌中的防御牌，消耗。" };
        TableData.TCardData.Add(card120.id, card120);
        // 0 energy. paramList "3;2": lose 3 life, draw 2. 14362 sets "2;3", which reads as lose 2,
        // draw 3; the life loss stays first, so the swap must not be taken as a reordering.
        TCard card121 = new TCard { id = 14361, name = "血液沸腾", type = 4, owner = 10001, quality = 1, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_13", describeList = "0.0", paramList = "3;2", effect = "损失3点生命，抽2张牌。" };
        TableData.TCardData.Add(card121.id, card121);
        TCard card122 = new TCard { id = 14362, name = "血液沸腾", type = 4, owner = 10001, quality = 1, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_14", describeList = "0.0", paramList = "2;3", effect = "损失2点生命，抽3张牌。" };
        TableData.TCardData.Add(card122.id, card122);
        // Quality 3, energy 3, paramList "2;35": gain 2 strength at the end of each turn. 14372
        // keeps the params and costs 2.
        TCard card123 = new TCard { id = 14371, name = "狂暴姿态", type = 7, owner = 10001, quality = 3, energy = 3, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_13", describeList = "9.0", paramList = "2;35", effect = "每回合结束时，获得2点力量。" };
        TableData.TCardData.Add(card123.id, card123);
        TCard card124 = new TCard { id = 14372, name = "狂暴姿态", type = 7, owner = 10001, quality = 3, energy = 2, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_14", describeList = "9.0", paramList = "2;35", effect = "每回合结束时，获得2点力量。" };
        TableData.TCardData.Add(card124.id, card124);
        // The only value is "101.0", the same number that trails the amounts in 14171 and 14391.
        // No amount comes before it, because the text doubles the existing strength instead of
        // adding a fixed number. 14382 costs 0.
        TCard card125 = new TCard { id = 14381, name = "泰坦之力", type = 4, owner = 10001, quality = 2, energy = 1, isJiChu = 0, isStay = 0, isRemove = 1, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_13", describeList = "9;5", paramList = "101.0", effect = "你的力量翻倍，消耗。" };
        TableData.TCardData.Add(card125.id, card125);
        TCard card126 = new TCard { id = 14382, name = "泰坦之力", type = 4, owner = 10001, quality = 2, energy = 0, isJiChu = 0, isStay = 0, isRemove = 1, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_14", describeList = "9;5", paramList = "101.0", effect = "你的力量翻倍，消耗。" };
        TableData.TCardData.Add(card126.id, card126);
        // paramList "1;2;101": draw 1 card, then gain 2 strength if it is an attack card. 14392
        // changes only the middle value, to 3.
        TCard card127 = new TCard { id = 14391, name = "备用武装", type = 4, owner = 10001, quality = 1, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_13", describeList = "9.0", paramList = "1;2;101", effect = "抽1张牌，如果是攻击牌，获得2点力量。" };
        TableData.TCardData.Add(card127.id, card127);
        TCard card128 = new TCard { id = 14392, name = "备用武装", type = 4, owner = 10001, quality = 1, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_14", describeList = "9.0", paramList = "1;3;101", effect = "抽1张牌，如果是攻击牌，获得3点力量。" };
        TableData.TCardData.Add(card128.id, card128);
        // Type 7, paramList "0;40": at the start of each turn one random enemy gets 1 vulnerable
        // stack. That 1 appears only in the text. 14402 costs 1.
        TCard card129 = new TCard { id = 14401, name = "杀意", type = 7, owner = 10001, quality = 2, energy = 2, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_13", describeList = "1.0", paramList = "0;40", effect = "每回合开始时，给予随机1名敌人1层易伤。" };
        TableData.TCardData.Add(card129.id, card129);
        TCard card130 = new TCard { id = 14402, name = "杀意", type = 7, owner = 10001, quality = 2, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_14", describeList = "1.0", paramList = "0;40", effect = "每回合开始时，给予随机1名敌人1层易伤。" };
        TableData.TCardData.Add(card130.id, card130);
        // Type 7, and describeList carries three codes, "1;3;9", matching the three things the
        // text names (vulnerable, weak, strength). paramList is "0;41". 14412 costs 1.
        TCard card131 = new TCard { id = 14411, name = "百战之躯", type = 7, owner = 10001, quality = 2, energy = 2, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_13", describeList = "1;3;9", paramList = "0;41", effect = "每当被施加易伤或虚弱效果时，获得1点力量。" };
        TableData.TCardData.Add(card131.id, card131);
        TCard card132 = new TCard { id = 14412, name = "百战之躯", type = 7, owner = 10001, quality = 2, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_14", describeList = "1;3;9", paramList = "0;41", effect = "每当被施加易伤或虚弱效果时，获得1点力量。" };
        TableData.TCardData.Add(card132.id, card132);
        // Quality 3, paramList "0;42". The "every third defence card in a turn" count appears only
        // in the text. 14422 costs 1.
        TCard card133 = new TCard { id = 14421, name = "势不可挡", type = 7, owner = 10001, quality = 3, energy = 2, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_13", describeList = "0.0", paramList = "0;42", effect = "每回合内每打出的第3张防御牌，会对所有敌人造成该牌护甲值的伤害。" };
        TableData.TCardData.Add(card133.id, card133);
        TCard card134 = new TCard { id = 14422, name = "势不可挡", type = 7, owner = 10001, quality = 3, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_14", describeList = "0.0", paramList = "0;42", effect = "每回合内每打出的第3张防御牌，会对所有敌人造成该牌护甲值的伤害。" };
        TableData.TCardData.Add(card134.id, card134);
        // paramList "3;43": 3 is the number of upcoming attack cards affected. 14432's "4;43"
        // changes that count to 4 while both texts keep the separate literal 3倍 multiplier on
        // energy cost.
        TCard card135 = new TCard { id = 14431, name = "无坚不摧", type = 4, owner = 10001, quality = 2, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_13", describeList = "11.0", paramList = "3;43", effect = "接下来打出的3张攻击牌，会同时对所有单位造成能量耗费3倍的伤害。" };
        TableData.TCardData.Add(card135.id, card135);
        TCard card136 = new TCard { id = 14432, name = "无坚不摧", type = 4, owner = 10001, quality = 2, energy = 1, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_14", describeList = "11.0", paramList = "4;43", effect = "接下来打出的4张攻击牌，会同时对所有单位造成能量耗费3倍的伤害。" };
        TableData.TCardData.Add(card136.id, card136);
        // 0 energy, isRemove 1. paramList "1;1": gain 1 energy and draw 1. 14442 sets "1;2",
        // changing only the draw.
        TCard card137 = new TCard { id = 14441, name = "重整旗鼓", type = 4, owner = 10001, quality = 2, energy = 0, isJiChu = 0, isStay = 0, isRemove = 1, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_13", describeList = "11;5", paramList = "1;1", effect = "将弃牌组洗入抽牌组顶部，获得1点能量，抽1张牌，消耗。" };
        TableData.TCardData.Add(card137.id, card137);
        TCard card138 = new TCard { id = 14442, name = "重整旗鼓", type = 4, owner = 10001, quality = 2, energy = 0, isJiChu = 0, isStay = 0, isRemove = 1, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_14", describeList = "11;5", paramList = "1;2", effect = "将弃牌组洗入抽牌组顶部，获得1点能量，抽2张牌，消耗。" };
        TableData.TCardData.Add(card138.id, card138);

        // 诅咒牌
        TCard card139 = new TCard { id = 15011, name = "创伤", type = 5, owner = 0, quality = 1, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 1, isLock = 1, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_1", describeList = "6;7", paramList = "0", effect = "这张牌没有效果，锁定，虚无。" };
        // First curse row: type 5, owner 0, 0 energy, isNone and isLock set. The single param "0"
        // fits text saying the card has no effect. Id 15011 is referenced from paramList by 33203,
        // 33206, 38201, 38202, 38210 and 38211.
        TableData.TCardData.Add(card139.id, card139);
        // Same flags and text as 15011, but with param "0.0". Id 15021 is the card that 33201's
        // paramList references and its text names (晕眩).
        TCard card140 = new TCard { id = 15021, name = "晕眩", type = 5, owner = 0, quality = 1, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 1, isLock = 1, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_1", describeList = "6;7", paramList = "0.0", effect = "这张牌没有效果，锁定，虚无。" };
        TableData.TCardData.Add(card140.id, card140);
        // isLock only. "2" matches 受到2点伤害 (take 2 damage) at the end of the action. Id 15031 is
        // referenced by 38203 to 38209, whose texts name 烧伤.
        TCard card141 = new TCard { id = 15031, name = "烧伤", type = 5, owner = 0, quality = 1, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 1, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_1", describeList = "6.0", paramList = "2", effect = "行动结束时，受到2点伤害，锁定。" };
        TableData.TCardData.Add(card141.id, card141);   
        // describeList "3;6" adds the weak code to isLock's 6. "1.0" matches 获得1层虚弱 (gain 1 weak
        // stack).
        TCard card142 = new TCard { id = 15041, name = "头痛", type = 5, owner = 0, quality = 1, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 1, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_1", describeList = "3;6", paramList = "1.0", effect = "行动结束时，获得1层虚弱，锁定。" };
        TableData.TCardData.Add(card142.id, card142);  
        // Both isNone and isLock, with "2.0" matching the 2 damage in the text. Referenced by id
        // from 33202.
        TCard card143 = new TCard { id = 15051, name = "腐蚀", type = 5, owner = 0, quality = 1, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 1, isLock = 1, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_1", describeList = "6;7", paramList = "2.0", effect = "行动结束时，受到2点伤害，锁定，虚无。" };
        TableData.TCardData.Add(card143.id, card143);
        // One of three curse rows that cost 1 energy and set isRemove instead of isLock. Its "2.0"
        // is not restated in the text, which says the card has no effect. 33204 and 33205
        // reference this id with text 粘液.
        TCard card144 = new TCard { id = 15061, name = "粘乎乎", type = 5, owner = 0, quality = 1, energy = 1, isJiChu = 0, isStay = 0, isRemove = 1, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_1", describeList = "5.0", paramList = "2.0", effect = "这张牌没有效果，消耗。" };
        TableData.TCardData.Add(card144.id, card144);   
        // "1" is not the damage: the text uses the number of remaining hand cards. Referenced by
        // 33207 (2 copies) and 33208 (3 copies).
        TCard card145 = new TCard { id = 15071, name = "裂魂", type = 5, owner = 0, quality = 1, energy = 1, isJiChu = 0, isStay = 0, isRemove = 1, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_1", describeList = "5.0", paramList = "1", effect = "行动结束时，受到剩余手牌数量的伤害，消耗。" };
        TableData.TCardData.Add(card145.id, card145);   
        // paramList "1;1" with describeList "1;5", the vulnerable code plus the isRemove code. The
        // first 1 matches 获得1层易伤. Referenced by 33209.
        TCard card146 = new TCard { id = 15081, name = "割伤", type = 5, owner = 0, quality = 1, energy = 1, isJiChu = 0, isStay = 0, isRemove = 1, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_1", describeList = "1;5", paramList = "1;1", effect = "行动结束时，获得1层易伤，消耗。" };
        TableData.TCardData.Add(card146.id, card146);
        // First type 6 row; every 16xxx id here is type 6. Its text is the same as 15041's, but
        // paramList is "1;3" instead of "1.0".
        TCard card147 = new TCard { id = 16011, name = "疲惫", type = 6, owner = 0, quality = 1, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 1, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_1", describeList = "3;6", paramList = "1;3", effect = "行动结束时，获得1层虚弱，锁定。" };
        TableData.TCardData.Add(card147.id, card147);   
        // isLock with "3.0", matching 受到3点伤害 (take 3 damage) at the end of the action.
        TCard card148 = new TCard { id = 16021, name = "堕落", type = 6, owner = 0, quality = 1, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 1, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_1", describeList = "6.0", paramList = "3.0", effect = "行动结束时，受到3点伤害，锁定。" };
        TableData.TCardData.Add(card148.id, card148);   
        // describeList "11;6" and paramList "1;9". The effect (lose 1 energy next turn) applies
        // only if the card is still in hand when the action ends.
        TCard card149 = new TCard { id = 16031, name = "懊悔", type = 6, owner = 0, quality = 1, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 1, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_1", describeList = "11;6", paramList = "1;9", effect = "如果行动结束时，还在手牌中，下回合减少1点能量，锁定。" };
        TableData.TCardData.Add(card149.id, card149);   
        // Same paramList "1;9" as 16031, although the text says the card has no effect, so the
        // params cannot be read from the text here.
        TCard card150 = new TCard { id = 16041, name = "威压", type = 6, owner = 0, quality = 1, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 1, isWeiYi = 0, targetType = 2, aniEffect = "attack_ani_1", describeList = "6.0", paramList = "1;9", effect = "这张牌没有效果，锁定。" };
        TableData.TCardData.Add(card150.id, card150);   
        #endregion

        #region 词条表(id name type describe effect)
        // First effect entry: type 11, targetType 1, with empty name, describeList and aniEffect,
        // and the only row in its run with text (造成伤害, deal damage). Rows 31101 to 31143 hold
        // "n;1" with n counting 1 to 41, then 46 and 50. Their second value is 1 throughout.
        TCard element1 = new TCard { id = 31101, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "1;1", effect = "造成伤害。"};
        TableData.TCardData.Add(element1.id, element1);
        TCard element2 = new TCard { id = 31102, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "2;1", effect = ""};
        TableData.TCardData.Add(element2.id, element2);
        TCard element3 = new TCard { id = 31103, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "3;1", effect = ""};
        TableData.TCardData.Add(element3.id, element3);
        TCard element4 = new TCard { id = 31104, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "4;1", effect = ""};
        TableData.TCardData.Add(element4.id, element4);
        TCard element5 = new TCard { id = 31105, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "5;1", effect = ""};
        TableData.TCardData.Add(element5.id, element5);
        TCard element6 = new TCard { id = 31106, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "6;1", effect = ""};
        TableData.TCardData.Add(element6.id, element6);
        TCard element7 = new TCard { id = 31107, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "7;1", effect = ""};
        TableData.TCardData.Add(element7.id, element7);
        TCard element8 = new TCard { id = 31108, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "8;1", effect = ""};
        TableData.TCardData.Add(element8.id, element8);
        TCard element9 = new TCard { id = 31109, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "9;1", effect = ""};
        TableData.TCardData.Add(element9.id, element9);
        TCard element10 = new TCard { id = 31110, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "10;1", effect = ""};
        TableData.TCardData.Add(element10.id, element10);
        TCard element11 = new TCard { id = 31111, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "11;1", effect = ""};
        TableData.TCardData.Add(element11.id, element11);
        TCard element12 = new TCard { id = 31112, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "12;1", effect = ""};
        TableData.TCardData.Add(element12.id, element12);
        TCard element13 = new TCard { id = 31113, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "13;1", effect = ""};
        TableData.TCardData.Add(element13.id, element13);
        TCard element14 = new TCard { id = 31114, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "14;1", effect = ""};
        TableData.TCardData.Add(element14.id, element14);
        TCard element15 = new TCard { id = 31115, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "15;1", effect = ""};
        TableData.TCardData.Add(element15.id, element15);
        TCard element16 = new TCard { id = 31116, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "16;1", effect = ""};
        TableData.TCardData.Add(element16.id, element16);
        TCard element17 = new TCard { id = 31117, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "17;1", effect = ""};
        TableData.TCardData.Add(element17.id, element17);
        TCard element18 = new TCard { id = 31118, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "18;1", effect = ""};
        TableData.TCardData.Add(element18.id, element18);
        TCard element19 = new TCard { id = 31119, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "19;1", effect = ""};
        TableData.TCardData.Add(element19.id, element19);
        TCard element20 = new TCard { id = 31120, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "20;1", effect = ""};
        TableData.TCardData.Add(element20.id, element20);
        TCard element21 = new TCard { id = 31121, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "21;1", effect = ""};
        TableData.TCardData.Add(element21.id, element21);
        TCard element22 = new TCard { id = 31122, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "22;1", effect = ""};
        TableData.TCardData.Add(element22.id, element22);
        TCard element23 = new TCard { id = 31123, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "23;1", effect = ""};
        TableData.TCardData.Add(element23.id, element23);
        TCard element24 = new TCard { id = 31124, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "24;1", effect = ""};
        TableData.TCardData.Add(element24.id, element24);
        TCard element25 = new TCard { id = 31125, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "25;1", effect = ""};
        TableData.TCardData.Add(element25.id, element25);
        TCard element26 = new TCard { id = 31126, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "26;1", effect = ""};
        TableData.TCardData.Add(element26.id, element26);
        TCard element27 = new TCard { id = 31127, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "27;1", effect = ""};
        TableData.TCardData.Add(element27.id, element27);
        TCard element28 = new TCard { id = 31128, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "28;1", effect = ""};
        TableData.TCardData.Add(element28.id, element28);
        TCard element29 = new TCard { id = 31129, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "29;1", effect = ""};
        TableData.TCardData.Add(element29.id, element29);
        TCard element30 = new TCard { id = 31130, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "30;1", effect = ""};
        TableData.TCardData.Add(element30.id, element30);
        TCard element31 = new TCard { id = 31131, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "31;1", effect = ""};
        TableData.TCardData.Add(element31.id, element31);
        TCard element32 = new TCard { id = 31132, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "32;1", effect = ""};
        TableData.TCardData.Add(element32.id, element32);
        TCard element33 = new TCard { id = 31133, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "33;1", effect = ""};
        TableData.TCardData.Add(element33.id, element33);
        TCard element34 = new TCard { id = 31134, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "34;1", effect = ""};
        TableData.TCardData.Add(element34.id, element34);
        TCard element35 = new TCard { id = 31135, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "35;1", effect = ""};
        TableData.TCardData.Add(element35.id, element35);
        TCard element36 = new TCard { id = 31136, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "36;1", effect = ""};
        TableData.TCardData.Add(element36.id, element36);
        TCard element37 = new TCard { id = 31137, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "37;1", effect = ""};
        TableData.TCardData.Add(element37.id, element37);
        TCard element38 = new TCard { id = 31138, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "38;1", effect = ""};
        TableData.TCardData.Add(element38.id, element38);
        TCard element39 = new TCard { id = 31139, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "39;1", effect = ""};
        TableData.TCardData.Add(element39.id, element39);
        TCard element40 = new TCard { id = 31140, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "40;1", effect = ""};
        TableData.TCardData.Add(element40.id, element40);
        TCard element41 = new TCard { id = 31141, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "41;1", effect = ""};
        TableData.TCardData.Add(element41.id, element41);
        // n jumps from 41 to 46 here and to 50 on the next row, so the id suffix stops matching
        // the first value from 31142 on.
        TCard element42 = new TCard { id = 31142, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "46;1", effect = ""};
        TableData.TCardData.Add(element42.id, element42);
        TCard element43 = new TCard { id = 31143, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "50;1", effect = ""};
        TableData.TCardData.Add(element43.id, element43);
        // Starts the 312xx run, whose text 多重伤害 (multiple damage) appears only on this row. Second
        // values here range from 2 to 6, where the 311xx run always has 1.
        TCard element44 = new TCard { id = 31201, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "5;2", effect = "多重伤害。"};
        TableData.TCardData.Add(element44.id, element44);
        TCard element45 = new TCard { id = 31202, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "7;2", effect = ""};
        TableData.TCardData.Add(element45.id, element45);
        TCard element46 = new TCard { id = 31203, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "4;3", effect = ""};
        TableData.TCardData.Add(element46.id, element46);
        TCard element47 = new TCard { id = 31204, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "6;2", effect = ""};
        TableData.TCardData.Add(element47.id, element47);
        TCard element48 = new TCard { id = 31205, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "8;2", effect = ""};
        TableData.TCardData.Add(element48.id, element48);
        TCard element49 = new TCard { id = 31206, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "8;3", effect = ""};
        TableData.TCardData.Add(element49.id, element49);
        TCard element50 = new TCard { id = 31207, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "6;3", effect = ""};
        TableData.TCardData.Add(element50.id, element50);
        TCard element51 = new TCard { id = 31208, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "5;3", effect = ""};
        TableData.TCardData.Add(element51.id, element51);
        // "6;6" has the largest second value in the run.
        TCard element52 = new TCard { id = 31209, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "6;6", effect = ""};
        TableData.TCardData.Add(element52.id, element52);
        TCard element53 = new TCard { id = 31210, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "9;2", effect = ""};
        TableData.TCardData.Add(element53.id, element53);
        TCard element54 = new TCard { id = 31211, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "10;2", effect = ""};
        TableData.TCardData.Add(element54.id, element54);
        TCard element55 = new TCard { id = 31212, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "6;4", effect = ""};
        TableData.TCardData.Add(element55.id, element55);
        // 31213 and 31216 both hold "10;3", and 31208 and 31217 both hold "5;3". Identical params
        // are allowed because only the id keys a row.
        TCard element56 = new TCard { id = 31213, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "10;3", effect = ""};
        TableData.TCardData.Add(element56.id, element56);
        TCard element57 = new TCard { id = 31214, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "9;4", effect = ""};
        TableData.TCardData.Add(element57.id, element57);
        TCard element58 = new TCard { id = 31215, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "9;3", effect = ""};
        TableData.TCardData.Add(element58.id, element58);
        TCard element59 = new TCard { id = 31216, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "10;3", effect = ""};
        TableData.TCardData.Add(element59.id, element59);
        TCard element60 = new TCard { id = 31217, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "5;3", effect = ""};
        TableData.TCardData.Add(element60.id, element60);
        TCard element61 = new TCard { id = 31218, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "7;3", effect = ""};
        TableData.TCardData.Add(element61.id, element61);
        TCard element62 = new TCard { id = 31219, name = "", type = 11, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "11;2", effect = ""};
        TableData.TCardData.Add(element62.id, element62);

        // Starts the type 12 run with a single value each: 1 to 16 on 32101 to 32116, then 20 on
        // 32117. Only this first row carries text (护甲, armor). The run uses targetType 2 except
        // 32107, which has 1.
        TCard element63 = new TCard { id = 32101, name = "", type = 12, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "1.0", effect = "护甲"};
        TableData.TCardData.Add(element63.id, element63);
        TCard element64 = new TCard { id = 32102, name = "", type = 12, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "2.0", effect = ""};
        TableData.TCardData.Add(element64.id, element64);
        TCard element65 = new TCard { id = 32103, name = "", type = 12, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "3.0", effect = ""};
        TableData.TCardData.Add(element65.id, element65);
        TCard element66 = new TCard { id = 32104, name = "", type = 12, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "4.0", effect = ""};
        TableData.TCardData.Add(element66.id, element66);
        TCard element67 = new TCard { id = 32105, name = "", type = 12, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "5.0", effect = ""};
        TableData.TCardData.Add(element67.id, element67);
        TCard element68 = new TCard { id = 32106, name = "", type = 12, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "6.0", effect = ""};
        TableData.TCardData.Add(element68.id, element68);
        TCard element69 = new TCard { id = 32107, name = "", type = 12, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "7.0", effect = ""};
        TableData.TCardData.Add(element69.id, element69);
        TCard element70 = new TCard { id = 32108, name = "", type = 12, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "8.0", effect = ""};
        TableData.TCardData.Add(element70.id, element70);
        TCard element71 = new TCard { id = 32109, name = "", type = 12, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "9.0", effect = ""};
        TableData.TCardData.Add(element71.id, element71);
        TCard element72 = new TCard { id = 32110, name = "", type = 12, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "10.0", effect = ""};
        TableData.TCardData.Add(element72.id, element72);
        TCard element73 = new TCard { id = 32111, name = "", type = 12, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "11.0", effect = ""};
        TableData.TCardData.Add(element73.id, element73);
        TCard element74 = new TCard { id = 32112, name = "", type = 12, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "12.0", effect = ""};
        TableData.TCardData.Add(element74.id, element74);
        TCard element75 = new TCard { id = 32113, name = "", type = 12, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "13.0", effect = ""};
        TableData.TCardData.Add(element75.id, element75);
        TCard element76 = new TCard { id = 32114, name = "", type = 12, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "14.0", effect = ""};
        TableData.TCardData.Add(element76.id, element76);
        TCard element77 = new TCard { id = 32115, name = "", type = 12, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "15.0", effect = ""};
        TableData.TCardData.Add(element77.id, element77);
        TCard element78 = new TCard { id = 32116, name = "", type = 12, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "16.0", effect = ""};
        TableData.TCardData.Add(element78.id, element78);
        TCard element79 = new TCard { id = 32117, name = "", type = 12, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "20", effect = ""};
        TableData.TCardData.Add(element79.id, element79);
        // targetType 4, and the 10 in the text 群体10护甲 matches paramList "10.0". 32202 follows with
        // "18" and no text.
        TCard element80 = new TCard { id = 32201, name = "", type = 12, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 4, aniEffect = "", describeList = "", paramList = "10.0", effect = "群体10护甲"};
        TableData.TCardData.Add(element80.id, element80);
        TCard element81 = new TCard { id = 32202, name = "", type = 12, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 4, aniEffect = "", describeList = "", paramList = "18", effect = ""};
        TableData.TCardData.Add(element81.id, element81);

        // Starts type 13 (331xx). The first value is the count written in the text, as in "2;2" →
        // 2碎甲 and "1;3" → 1虚弱 on the next row.
        TCard element82 = new TCard { id = 33101, name = "", type = 13, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "2;2", effect = "2碎甲"};
        TableData.TCardData.Add(element82.id, element82);
        TCard element83 = new TCard { id = 33102, name = "", type = 13, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "1;3", effect = "1虚弱"};
        TableData.TCardData.Add(element83.id, element83);
        TCard element84 = new TCard { id = 33103, name = "", type = 13, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "1;1", effect = "1重伤"};
        TableData.TCardData.Add(element84.id, element84);
        TCard element85 = new TCard { id = 33104, name = "", type = 13, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "1;2", effect = "1碎甲"};
        TableData.TCardData.Add(element85.id, element85);
        TCard element86 = new TCard { id = 33105, name = "", type = 13, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "2;1", effect = "2重伤"};
        TableData.TCardData.Add(element86.id, element86);
        TCard element87 = new TCard { id = 33106, name = "", type = 13, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "2;10", effect = "2笨拙"};
        TableData.TCardData.Add(element87.id, element87);
        TCard element88 = new TCard { id = 33107, name = "", type = 13, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "2;3", effect = "2虚弱"};
        TableData.TCardData.Add(element88.id, element88);
        // First effect entry with isRemove set. 33108 to 33113, 33115, 33116 and 33301 set it;
        // 33114 and 33117 to 33119 do not.
        TCard element89 = new TCard { id = 33108, name = "", type = 13, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 1, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "3;1", effect = "3重伤"};
        TableData.TCardData.Add(element89.id, element89);
        TCard element90 = new TCard { id = 33109, name = "", type = 13, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 1, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "1;28", effect = "1束缚"};
        TableData.TCardData.Add(element90.id, element90);
        // "0;17" with text 混乱, which has no number, so the count is 0.
        TCard element91 = new TCard { id = 33110, name = "", type = 13, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 1, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "0;17", effect = "混乱"};
        TableData.TCardData.Add(element91.id, element91);
        // Same paramList and text as 33101 ("2;2", 2碎甲); the rows differ only in isRemove.
        TCard element92 = new TCard { id = 33111, name = "", type = 13, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 1, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "2;2", effect = "2碎甲"};
        TableData.TCardData.Add(element92.id, element92);
        TCard element93 = new TCard { id = 33112, name = "", type = 13, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 1, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "1;11", effect = "罪恶"};
        TableData.TCardData.Add(element93.id, element93);
        // 33113 and 33114 both hold "3;3" with text 3虚弱 and differ only in isRemove.
        TCard element94 = new TCard { id = 33113, name = "", type = 13, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 1, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "3;3", effect = "3虚弱"};
        TableData.TCardData.Add(element94.id, element94);
        TCard element95 = new TCard { id = 33114, name = "", type = 13, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "3;3", effect = "3虚弱"};
        TableData.TCardData.Add(element95.id, element95);
        TCard element96 = new TCard { id = 33115, name = "", type = 13, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 1, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "1;36", effect = "1迟缓"};
        TableData.TCardData.Add(element96.id, element96);
        TCard element97 = new TCard { id = 33116, name = "", type = 13, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 1, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "0;237", effect = "惩戒"};
        TableData.TCardData.Add(element97.id, element97);
        TCard element98 = new TCard { id = 33117, name = "", type = 13, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "3;2", effect = "3碎甲"};
        TableData.TCardData.Add(element98.id, element98);
        // A negative first value, -2, matches the minus in the text -2体格.
        TCard element99 = new TCard { id = 33118, name = "", type = 13, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "-2;102", effect = "-2体格"};
        TableData.TCardData.Add(element99.id, element99);
        TCard element100 = new TCard { id = 33119, name = "", type = 13, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "1;13", effect = "1折磨"};
        TableData.TCardData.Add(element100.id, element100);
        // paramList "1;15021": the second value is the id of the 晕眩 curse row added above, which
        // the text names. The first value is a count of 1.
        TCard element101 = new TCard { id = 33201, name = "", type = 13, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "1;15021", effect = "给予状态牌-晕眩"};
        TableData.TCardData.Add(element101.id, element101);
        TCard element102 = new TCard { id = 33202, name = "", type = 13, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "1;15051", effect = "腐蚀"};
        TableData.TCardData.Add(element102.id, element102);
        // 33203 and 33206 both reference 15011 (创伤) with counts 1 and 2.
        TCard element103 = new TCard { id = 33203, name = "", type = 13, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "1;15011", effect = "创伤"};
        TableData.TCardData.Add(element103.id, element103);
        // 33204 and 33205 reference 15061 with counts 1 and 2; their text reads 粘液, not that row's
        // name 粘乎乎.
        TCard element104 = new TCard { id = 33204, name = "", type = 13, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "1;15061", effect = "粘液"};
        TableData.TCardData.Add(element104.id, element104);
        TCard element105 = new TCard { id = 33205, name = "", type = 13, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "2;15061", effect = "粘液"};
        TableData.TCardData.Add(element105.id, element105);
        TCard element106 = new TCard { id = 33206, name = "", type = 13, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "2;15011", effect = "创伤"};
        TableData.TCardData.Add(element106.id, element106);
        // "2;15071" and, on the next row, "3;15071" match the texts 2裂魂 and 3裂魂, so the first
        // value is the copy count.
        TCard element107 = new TCard { id = 33207, name = "", type = 13, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "2;15071", effect = "2裂魂"};
        TableData.TCardData.Add(element107.id, element107);
        // The local name element983 breaks the numbering, but the id 33208 continues the run in
        // order.
        TCard element983 = new TCard { id = 33208, name = "", type = 13, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "3;15071", effect = "3裂魂"};
        TableData.TCardData.Add(element983.id, element983);
        TCard element108 = new TCard { id = 33209, name = "", type = 13, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "1;15081", effect = "1割伤"};
        TableData.TCardData.Add(element108.id, element108);
        // Two count pairs, "3;1" and "3;3". Both counts are 3, matching 3虚弱 3重伤.
        TCard element109 = new TCard { id = 33301, name = "", type = 13, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 1, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "3;1;3;3", effect = "3虚弱 3重伤"};
        TableData.TCardData.Add(element109.id, element109);
        // Two pairs, "2;2" and "2;3", matching the two counts of 2 in 2碎甲2虚弱.
        TCard element110 = new TCard { id = 33302, name = "", type = 13, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "2;2;2;3", effect = "2碎甲2虚弱"};
        TableData.TCardData.Add(element110.id, element110);

        // Starts type 14. "2;201" matches the count in 2撕咬. Rows 34201 to 34248 follow under the
        // same type, and each first value is the count the text shows, where it shows one.
        TCard element111 = new TCard { id = 34101, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "2;201", effect = "2撕咬"};
        TableData.TCardData.Add(element111.id, element111);
        TCard element112 = new TCard { id = 34201, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "6;26", effect = "6岩体"};
        TableData.TCardData.Add(element112.id, element112);
        TCard element113 = new TCard { id = 34202, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "2;205", effect = "2尖刺"};
        TableData.TCardData.Add(element113.id, element113);
        TCard element114 = new TCard { id = 34203, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 1, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "3;202", effect = "3护卫"};
        TableData.TCardData.Add(element114.id, element114);
        TCard element115 = new TCard { id = 34204, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 1, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "3;222", effect = "3愤怒"};
        TableData.TCardData.Add(element115.id, element115);
        TCard element116 = new TCard { id = 34205, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "4;27", effect = "4疯狂"};
        TableData.TCardData.Add(element116.id, element116);
        TCard element117 = new TCard { id = 34206, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "2;208", effect = "2灼热"};
        TableData.TCardData.Add(element117.id, element117);
        TCard element118 = new TCard { id = 34207, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "3;101", effect = "3力量"};
        TableData.TCardData.Add(element118.id, element118);
        // "9;204" with text 无形, which has no number, so the 9 is not restated anywhere.
        TCard element119 = new TCard { id = 34208, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "9;204", effect = "无形"};
        TableData.TCardData.Add(element119.id, element119);
        TCard element120 = new TCard { id = 34209, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "2;209", effect = "2狂妄"};
        TableData.TCardData.Add(element120.id, element120);
        TCard element121 = new TCard { id = 34210, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "0;223", effect = "分裂"};
        TableData.TCardData.Add(element121.id, element121);
        // The local name element29999 breaks the numbering, but the id 34211 continues the run.
        TCard element29999 = new TCard { id = 34211, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "3;207", effect = "链接"};
        TableData.TCardData.Add(element29999.id, element29999);
        TCard element123 = new TCard { id = 34212, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "5;212", effect = "尖啸"};
        TableData.TCardData.Add(element123.id, element123);
        TCard element124 = new TCard { id = 34213, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "1;19", effect = "硬甲"};
        TableData.TCardData.Add(element124.id, element124);
        TCard element125 = new TCard { id = 34214, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "3;203", effect = "虚无"};
        TableData.TCardData.Add(element125.id, element125);
        TCard element126 = new TCard { id = 34215, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "0;220", effect = "灵敏"};
        TableData.TCardData.Add(element126.id, element126);
        TCard element127 = new TCard { id = 34216, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "2;101", effect = "2力量"};
        TableData.TCardData.Add(element127.id, element127);
        TCard element128 = new TCard { id = 34217, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "0;221", effect = "粘稠"};
        TableData.TCardData.Add(element128.id, element128);
        TCard element129 = new TCard { id = 34218, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "1;225", effect = "毒液"};
        TableData.TCardData.Add(element129.id, element129);
        TCard element130 = new TCard { id = 34219, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "1;226", effect = "粘液"};
        TableData.TCardData.Add(element130.id, element130);
        TCard element131 = new TCard { id = 34220, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "0;227", effect = "再生"};
        TableData.TCardData.Add(element131.id, element131);
        TCard element132 = new TCard { id = 34221, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "0;228", effect = "反射"};
        TableData.TCardData.Add(element132.id, element132);
        TCard element133 = new TCard { id = 34222, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "8;206", effect = "自爆"};
        TableData.TCardData.Add(element133.id, element133);
        TCard element134 = new TCard { id = 34223, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "0;229", effect = "分裂"};
        TableData.TCardData.Add(element134.id, element134);
        // Same paramList "2;101" as 34216, but targetType 4 and text 群体2力量; the row is told apart
        // from 34216 by targetType alone.
        TCard element135 = new TCard { id = 34224, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 4, aniEffect = "", describeList = "", paramList = "2;101", effect = "群体2力量"};
        TableData.TCardData.Add(element135.id, element135);
        TCard element136 = new TCard { id = 34225, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 4, aniEffect = "", describeList = "", paramList = "60;223", effect = "熔烬"};
        TableData.TCardData.Add(element136.id, element136);
        TCard element137 = new TCard { id = 34226, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 4, aniEffect = "", describeList = "", paramList = "0;224", effect = "融合"};
        TableData.TCardData.Add(element137.id, element137);
        TCard element138 = new TCard { id = 34227, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 4, aniEffect = "", describeList = "", paramList = "0;230", effect = "裂生"};
        TableData.TCardData.Add(element138.id, element138);
        TCard element139 = new TCard { id = 34228, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 4, aniEffect = "", describeList = "", paramList = "3;231", effect = "吞食"};
        TableData.TCardData.Add(element139.id, element139);
        TCard element140 = new TCard { id = 34229, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "1;101", effect = "1力量"};
        TableData.TCardData.Add(element140.id, element140);
        TCard element141 = new TCard { id = 34230, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "1;232", effect = "充能"};
        TableData.TCardData.Add(element141.id, element141);
        TCard element142 = new TCard { id = 34231, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "1;18", effect = "1抗性"};
        TableData.TCardData.Add(element142.id, element142);
        TCard element143 = new TCard { id = 34232, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "3;18", effect = "3抗性"};
        TableData.TCardData.Add(element143.id, element143);
        TCard element144 = new TCard { id = 34233, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "0;233", effect = "爪牙"};
        TableData.TCardData.Add(element144.id, element144);
        TCard element145 = new TCard { id = 34234, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "0;234", effect = "黑暗"};
        TableData.TCardData.Add(element145.id, element145);
        // 34235 ("0;235") and 34237 ("0;210") share the text 重生, and 34210 and 34223 share 分裂 with
        // different params, so effect text does not identify a row.
        TCard element146 = new TCard { id = 34235, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "0;235", effect = "重生"};
        TableData.TCardData.Add(element146.id, element146);
        TCard element147 = new TCard { id = 34236, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "0;236", effect = "凝聚"};
        TableData.TCardData.Add(element147.id, element147);
        TCard element148 = new TCard { id = 34237, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "0;210", effect = "重生"};
        TableData.TCardData.Add(element148.id, element148);
        TCard element149 = new TCard { id = 34238, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "0;238", effect = "屏障"};
        TableData.TCardData.Add(element149.id, element149);
        // "15;38" matches the 15 in 15叠甲.
        TCard element150 = new TCard { id = 34239, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "15;38", effect = "15叠甲"};
        TableData.TCardData.Add(element150.id, element150);
        TCard element151 = new TCard { id = 34240, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "1;239", effect = "1强韧"};
        TableData.TCardData.Add(element151.id, element151);
        TCard element152 = new TCard { id = 34241, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "3;240", effect = "3崩溃"};
        TableData.TCardData.Add(element152.id, element152);
        TCard element153 = new TCard { id = 34242, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "0;241", effect = "嗜血"};
        TableData.TCardData.Add(element153.id, element153);
        TCard element154 = new TCard { id = 34243, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "1;39", effect = "灵体"};
        TableData.TCardData.Add(element154.id, element154);
        TCard element155 = new TCard { id = 34244, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "0;242", effect = "灵魂回响"};
        TableData.TCardData.Add(element155.id, element155);
        TCard element156 = new TCard { id = 34245, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "0;219", effect = "汲魂"};
        TableData.TCardData.Add(element156.id, element156);
        TCard element157 = new TCard { id = 34246, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "0;243", effect = "结界"};
        TableData.TCardData.Add(element157.id, element157);
        TCard element158 = new TCard { id = 34247, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "3;244", effect = "仪式"};
        TableData.TCardData.Add(element158.id, element158);
        TCard element159 = new TCard { id = 34248, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "1;208", effect = "1灼热"};
        TableData.TCardData.Add(element159.id, element159);

        // The only 343xx row. It holds the same "2;101" as 34216, with targetType 2 and text
        // 给目标加2力量.
        TCard element160 = new TCard { id = 34301, name = "", type = 14, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "2;101", effect = "给目标加2力量"};
        TableData.TCardData.Add(element160.id, element160);

        // Type 15, targetType 4, single value "12.0" with text 群加血. 35201 to 35203 follow with 8,
        // 10 and 12 under the text 指定加血, so 35101 and 35203 share the value 12 and differ only in
        // text.
        TCard element161 = new TCard { id = 35101, name = "", type = 15, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 4, aniEffect = "", describeList = "", paramList = "12.0", effect = "群加血"};
        TableData.TCardData.Add(element161.id, element161);
        TCard element162 = new TCard { id = 35201, name = "", type = 15, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 4, aniEffect = "", describeList = "", paramList = "8", effect = "指定加血"};
        TableData.TCardData.Add(element162.id, element162);
        TCard element163 = new TCard { id = 35202, name = "", type = 15, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 4, aniEffect = "", describeList = "", paramList = "10", effect = "指定加血"};
        TableData.TCardData.Add(element163.id, element163);
        TCard element164 = new TCard { id = 35203, name = "", type = 15, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 4, aniEffect = "", describeList = "", paramList = "12", effect = "指定加血"};
        TableData.TCardData.Add(element164.id, element164);

        // Type 16 rows hold three or four large numbers, none of which is an id added here. 36103
        // repeats the same value three times.
        TCard element165 = new TCard { id = 36101, name = "", type = 16, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "24020;210176;24030;550160", effect = "分裂"};
        TableData.TCardData.Add(element165.id, element165);
        TCard element166 = new TCard { id = 36102, name = "", type = 16, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "25020;25030;25040", effect = "大队长召唤"};
        TableData.TCardData.Add(element166.id, element166);
        TCard element167 = new TCard { id = 36103, name = "", type = 16, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "25010;25010;25010", effect = "熔岩领主熔烬"};
        TableData.TCardData.Add(element167.id, element167);
        TCard element168 = new TCard { id = 36104, name = "", type = 16, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "24020;25150;24030;275120", effect = "分裂"};
        TableData.TCardData.Add(element168.id, element168);
        TCard element169 = new TCard { id = 36105, name = "", type = 16, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "24020;525180;24030;775140", effect = "分裂"};
        TableData.TCardData.Add(element169.id, element169);

        // Type 17, two values per row with text naming damage and armor. Four rows use equal pairs
        // (5;5, 6;6, 8;8, 12;12); 37104 is the only one that differs, with "10;8".
        TCard element170 = new TCard { id = 37101, name = "", type = 17, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "5;5", effect = "造成伤害，获得护甲。"};
        TableData.TCardData.Add(element170.id, element170);
        TCard element171 = new TCard { id = 37102, name = "", type = 17, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "6;6", effect = "造成伤害，获得护甲。"};
        TableData.TCardData.Add(element171.id, element171);
        TCard element172 = new TCard { id = 37103, name = "", type = 17, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "8;8", effect = "造成伤害，获得护甲。"};
        TableData.TCardData.Add(element172.id, element172);
        TCard element173 = new TCard { id = 37104, name = "", type = 17, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "10;8", effect = "造成伤害，获得护甲。"};
        TableData.TCardData.Add(element173.id, element173);
        TCard element174 = new TCard { id = 37105, name = "", type = 17, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "12;12", effect = "造成伤害，获得护甲。"};
        TableData.TCardData.Add(element174.id, element174);

        // Type 18 rows hold three values. Where the text shows numbers, the first is the damage
        // and the second the stack count, as in 38118 "10;1;1" → 10伤害，1重伤.
        TCard element175 = new TCard { id = 38101, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "5;1;1", effect = "伤害 1重伤。"};
        TableData.TCardData.Add(element175.id, element175);
        TCard element176 = new TCard { id = 38102, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "4;1;3", effect = "伤害，1虚弱"};
        TableData.TCardData.Add(element176.id, element176);
        TCard element177 = new TCard { id = 38103, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "4;1;2", effect = "伤害，1碎甲"};
        TableData.TCardData.Add(element177.id, element177);
        TCard element178 = new TCard { id = 38104, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "8;1;10", effect = "伤害 1笨拙。"};
        TableData.TCardData.Add(element178.id, element178);
        TCard element179 = new TCard { id = 38105, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "9;1;1", effect = "伤害 1重伤。"};
        TableData.TCardData.Add(element179.id, element179);
        TCard element180 = new TCard { id = 38106, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "9;1;2", effect = "伤害，1碎甲"};
        TableData.TCardData.Add(element180.id, element180);
        TCard element181 = new TCard { id = 38107, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "6;2;2", effect = "伤害，2碎甲"};
        TableData.TCardData.Add(element181.id, element181);
        TCard element182 = new TCard { id = 38108, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "4;2;3", effect = "伤害，2虚弱"};
        TableData.TCardData.Add(element182.id, element182);
        TCard element183 = new TCard { id = 38109, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "6;2;1", effect = "伤害 2重伤"};
        TableData.TCardData.Add(element183.id, element183);
        TCard element184 = new TCard { id = 38110, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "6;2;3", effect = "伤害，2虚弱"};
        TableData.TCardData.Add(element184.id, element184);
        TCard element185 = new TCard { id = 38111, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "7;1;2", effect = "伤害，1碎甲"};
        TableData.TCardData.Add(element185.id, element185);
        TCard element186 = new TCard { id = 38112, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "8;1;1", effect = "伤害，1重伤"};
        TableData.TCardData.Add(element186.id, element186);
        TCard element187 = new TCard { id = 38113, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "8;1;2", effect = "伤害，1碎甲"};
        TableData.TCardData.Add(element187.id, element187);
        TCard element188 = new TCard { id = 38114, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "6;1;1", effect = "伤害，1重伤"};
        TableData.TCardData.Add(element188.id, element188);
        TCard element189 = new TCard { id = 38115, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "10;2;1", effect = "伤害，2重伤"};
        TableData.TCardData.Add(element189.id, element189);
        TCard element190 = new TCard { id = 38116, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "10;2;2", effect = "伤害，2碎甲"};
        TableData.TCardData.Add(element190.id, element190);
        TCard element191 = new TCard { id = 38117, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "8;1;3", effect = "伤害，1虚弱"};
        TableData.TCardData.Add(element191.id, element191);
        TCard element192 = new TCard { id = 38118, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "10;1;1", effect = "10伤害，1重伤"};
        TableData.TCardData.Add(element192.id, element192);
        TCard element193 = new TCard { id = 38119, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "6;1;3", effect = "伤害，1虚弱"};
        TableData.TCardData.Add(element193.id, element193);
        TCard element194 = new TCard { id = 38120, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "12;1;1", effect = "12伤害，1重伤"};
        TableData.TCardData.Add(element194.id, element194);
        TCard element195 = new TCard { id = 38121, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "12;1;3", effect = "伤害，1虚弱"};
        TableData.TCardData.Add(element195.id, element195);
        TCard element196 = new TCard { id = 38122, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "12;1;2", effect = "伤害，1碎甲"};
        TableData.TCardData.Add(element196.id, element196);
        TCard element197 = new TCard { id = 38123, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "8;2;3", effect = "伤害，2虚弱"};
        TableData.TCardData.Add(element197.id, element197);
        // "28;2;1" → 28伤害，2重伤, the largest damage until 38134's 32.
        TCard element198 = new TCard { id = 38124, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "28;2;1", effect = "28伤害，2重伤"};
        TableData.TCardData.Add(element198.id, element198);
        TCard element199 = new TCard { id = 38125, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "18;1;3", effect = "18伤害，1虚弱"};
        TableData.TCardData.Add(element199.id, element199);
        TCard element200 = new TCard { id = 38126, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "16;2;1", effect = "16伤害，2重伤"};
        TableData.TCardData.Add(element200.id, element200);
        TCard element201 = new TCard { id = 38127, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "11;1;2", effect = "伤害，1碎甲"};
        TableData.TCardData.Add(element201.id, element201);
        TCard element202 = new TCard { id = 38128, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "13;1;1", effect = "13伤害，1重伤"};
        TableData.TCardData.Add(element202.id, element202);
        TCard element203 = new TCard { id = 38129, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "14;1;1", effect = "14伤害，1重伤"};
        TableData.TCardData.Add(element203.id, element203);
        TCard element204 = new TCard { id = 38130, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "13;1;3", effect = "伤害，1虚弱"};
        TableData.TCardData.Add(element204.id, element204);
        TCard element205 = new TCard { id = 38131, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "14;1;3", effect = "伤害，1虚弱"};
        TableData.TCardData.Add(element205.id, element205);
        TCard element206 = new TCard { id = 38132, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "14;1;2", effect = "伤害，1碎甲"};
        TableData.TCardData.Add(element206.id, element206);
        TCard element207 = new TCard { id = 38133, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "12;2;3", effect = "伤害，2虚弱"};
        TableData.TCardData.Add(element207.id, element207);
        TCard element208 = new TCard { id = 38134, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "32;2;1", effect = "32伤害，2重伤"};
        TableData.TCardData.Add(element208.id, element208);
        TCard element209 = new TCard { id = 38135, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "20;1;3", effect = "20伤害，1虚弱"};
        TableData.TCardData.Add(element209.id, element209);
        // 38136 and 38137 are identical in every field but id.
        TCard element210 = new TCard { id = 38136, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "18;2;1", effect = "18伤害，2重伤"};
        TableData.TCardData.Add(element210.id, element210);
        TCard element211 = new TCard { id = 38137, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "18;2;1", effect = "18伤害，2重伤"};
        TableData.TCardData.Add(element211.id, element211);
        // Starts the 382xx run. The third value is the id of a curse row: 15011 (创伤) here and on
        // 38202, 38210 and 38211, and 15031 (烧伤) on 38203 to 38209. Each text names the card the
        // third value points to.
        TCard element212 = new TCard { id = 38201, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "8;1;15011", effect = "伤害，创伤牌"};
        TableData.TCardData.Add(element212.id, element212);
        TCard element213 = new TCard { id = 38202, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "10;1;15011", effect = "伤害，创伤牌"};
        TableData.TCardData.Add(element213.id, element213);
        TCard element214 = new TCard { id = 38203, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "8;1;15031", effect = "伤害，烧伤牌"};
        TableData.TCardData.Add(element214.id, element214);
        TCard element215 = new TCard { id = 38204, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "5;1;15031", effect = "伤害，烧伤牌"};
        TableData.TCardData.Add(element215.id, element215);
        TCard element216 = new TCard { id = 38205, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "12;1;15031", effect = "伤害，烧伤牌"};
        TableData.TCardData.Add(element216.id, element216);
        TCard element217 = new TCard { id = 38206, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "18;1;15031", effect = "伤害，烧伤牌"};
        TableData.TCardData.Add(element217.id, element217);
        TCard element218 = new TCard { id = 38207, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "9;1;15031", effect = "伤害，烧伤牌"};
        TableData.TCardData.Add(element218.id, element218);
        TCard element219 = new TCard { id = 38208, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "10;1;15031", effect = "伤害，烧伤牌"};
        TableData.TCardData.Add(element219.id, element219);
        TCard element220 = new TCard { id = 38209, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "14;1;15031", effect = "伤害，烧伤牌"};
        TableData.TCardData.Add(element220.id, element220);
        TCard element221 = new TCard { id = 38210, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "9;1;15011", effect = "伤害，创伤牌"};
        TableData.TCardData.Add(element221.id, element221);
        TCard element222 = new TCard { id = 38211, name = "", type = 18, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 1, aniEffect = "", describeList = "", paramList = "11;1;15011", effect = "伤害，创伤牌"};
        TableData.TCardData.Add(element222.id, element222);

        // Type 19 rows hold "armor;count;101", matching 6护甲 2力量 here.
        TCard element223 = new TCard { id = 39101, name = "", type = 19, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "6;2;101", effect = "6护甲 2力量"};
        TableData.TCardData.Add(element223.id, element223);
        TCard element224 = new TCard { id = 39102, name = "", type = 19, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "10;2;101", effect = "10护甲 2力量"};
        TableData.TCardData.Add(element224.id, element224);
        // "8;2;206" matches 8护甲 2自爆, and 206 also trails 34222's "8;206" (自爆).
        TCard element225 = new TCard { id = 39103, name = "", type = 19, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "8;2;206", effect = "8护甲 2自爆"};
        TableData.TCardData.Add(element225.id, element225);
        // The only type 19 row with targetType 4; its text prefixes both parts with 群体. The values
        // 10 and 3 match 10护甲 and 3力量.
        TCard element226 = new TCard { id = 39104, name = "", type = 19, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 4, aniEffect = "", describeList = "", paramList = "10;3;101", effect = "群体10护甲，群体3力量"};
        TableData.TCardData.Add(element226.id, element226);
        // "20;1;101" matches 20护甲 1力量, the highest armor in this run.
        TCard element227 = new TCard { id = 39105, name = "", type = 19, owner = 0, quality = 0, energy = 0, isJiChu = 0, isStay = 0, isRemove = 0, isNone = 0, isLock = 0, isWeiYi = 0, targetType = 2, aniEffect = "", describeList = "", paramList = "20;1;101", effect = "20护甲 1力量"};
        TableData.TCardData.Add(element227.id, element227);
        #endregion
    }

}
