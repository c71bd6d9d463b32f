/// <summary>
/// One row of the buff table, read through TableData.TBuffData, keyed by id.
/// </summary>
public class TBuff
{
    public int id;
    public string name;
    /// <summary>
    /// 1 for the buffs counted in rounds.
    /// </summary>
    public int isRound;
    /// <summary>
    /// Values joined by ';'. 碎甲 and 虚弱 keep their percentage cut as param 0.
    /// </summary>
    public string paramList;

    public static void Init()
    {
        TBuff _TBuff1 = new TBuff();
        _TBuff1.id = 2;
        _TBuff1.name = "碎甲";
        _TBuff1.isRound = 1;
        _TBuff1.paramList = "50";
        TableData.TBuffData.Add(_TBuff1.id, _TBuff1);
        TBuff _TBuff2 = new TBuff();
        _TBuff2.id = 3;
        _TBuff2.name = "虚弱";
        _TBuff2.isRound = 1;
        _TBuff2.paramList = "25";
        TableData.TBuffData.Add(_TBuff2.id, _TBuff2);
        TBuff _TBuff3 = new TBuff();
        _TBuff3.id = 4;
        _TBuff3.name = "残暴";
        _TBuff3.isRound = 1;
        _TBuff3.paramList = "0";
        TableData.TBuffData.Add(_TBuff3.id, _TBuff3);
        TBuff _TBuff4 = new TBuff();
        _TBuff4.id = 101;
        _TBuff4.name = "力量";
        _TBuff4.isRound = 0;
        _TBuff4.paramList = "0";
        TableData.TBuffData.Add(_TBuff4.id, _TBuff4);
        TBuff _TBuff5 = new TBuff();
        _TBuff5.id = 102;
        _TBuff5.name = "体格";
        _TBuff5.isRound = 0;
        _TBuff5.paramList = "0";
        TableData.TBuffData.Add(_TBuff5.id, _TBuff5);
    }
}
