/// <summary>
/// One row of the keyword table, read through TableData.TWordData, keyed by id. Card texts
/// highlight every name, and a card's describeList names the ids it explains.
/// </summary>
public class TWord
{
    /// <summary>
    /// The ids skip numbers: 1, 3, 5, 6, 7, 9, 10, 11, 13.
    /// </summary>
    public int id;
    public string name;
    /// <summary>
    /// Each effect starts with a full-width colon, so the name followed by the effect reads as one
    /// line.
    /// </summary>
    public string effect;

    /// <summary>
    /// Dictionary.Add throws on a repeated id, so TableData.Init calls this only once.
    /// </summary>
    public static void Init()
    {
        TWord _TWord1 = new TWord();
        _TWord1.id = 1;
        _TWord1.name = "易伤";
        // By this text, a hit of 10 becomes 15.
        _TWord1.effect = "：受到的伤害增加50%。";
        TableData.TWordData.Add(_TWord1.id, _TWord1);
        TWord _TWord2 = new TWord();
        _TWord2.id = 3;
        _TWord2.name = "虚弱";
        // By this text, damage of 8 drops to 6.
        _TWord2.effect = "：造成的伤害减少25%。";
        TableData.TWordData.Add(_TWord2.id, _TWord2);
        TWord _TWord3 = new TWord();
        _TWord3.id = 5;
        _TWord3.name = "消耗";
        _TWord3.effect = "：打出后移出本场战斗。";
        TableData.TWordData.Add(_TWord3.id, _TWord3);
        TWord _TWord4 = new TWord();
        _TWord4.id = 6;
        _TWord4.name = "锁定";
        _TWord4.effect = "：这张牌无法打出。";
        TableData.TWordData.Add(_TWord4.id, _TWord4);
        TWord _TWord5 = new TWord();
        _TWord5.id = 7;
        _TWord5.name = "虚无";
        _TWord5.effect = "：行动结束时还在手牌中则消耗。";
        TableData.TWordData.Add(_TWord5.id, _TWord5);
        TWord _TWord6 = new TWord();
        _TWord6.id = 9;
        _TWord6.name = "力量";
        // By this text, 3 stacks turn a 6-damage attack into 9.
        _TWord6.effect = "：每层使攻击伤害增加1点。";
        TableData.TWordData.Add(_TWord6.id, _TWord6);
        TWord _TWord7 = new TWord();
        _TWord7.id = 10;
        _TWord7.name = "稳定";
        // By its text, 稳定 keeps a card in hand past the end of a turn, while 虚无 exhausts a card
        // left in hand at that point.
        _TWord7.effect = "：行动结束时不会被弃掉。";
        TableData.TWordData.Add(_TWord7.id, _TWord7);
        TWord _TWord8 = new TWord();
        _TWord8.id = 11;
        _TWord8.name = "能量";
        _TWord8.effect = "：打出卡牌需要消耗能量。";
        TableData.TWordData.Add(_TWord8.id, _TWord8);
        TWord _TWord9 = new TWord();
        _TWord9.id = 13;
        _TWord9.name = "抗性";
        // By this text, 2 stacks cut a 7-damage hit to 5.
        _TWord9.effect = "：每层使受到的伤害减少1点。";
        TableData.TWordData.Add(_TWord9.id, _TWord9);
    }
}
