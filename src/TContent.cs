/// <summary>
/// One row of the content table: the game's texts, read by Tools.GetContent, keyed by id.
/// </summary>
public class TContent
{
    /// <summary>
    /// This is the key in TableData.TContentData; Tools.GetContent throws for an id not added here.
    /// </summary>
    public int id;
    public string text;

    /// <summary>
    /// Dictionary.Add throws on a repeated id, so this must run only once; TableData.Init guards
    /// that.
    /// </summary>
    public static void Init()
    {
        TContent _TContent1 = new TContent();
        // Ids 6 to 8 hold short refusals: a locked card can't be played, energy is short, gems are
        // short.
        _TContent1.id = 6;
        _TContent1.text = "这张牌被锁定，无法打出。";
        TableData.TContentData.Add(_TContent1.id, _TContent1);
        TContent _TContent2 = new TContent();
        _TContent2.id = 7;
        _TContent2.text = "能量不足。";
        TableData.TContentData.Add(_TContent2.id, _TContent2);
        TContent _TContent3 = new TContent();
        _TContent3.id = 8;
        _TContent3.text = "宝石不足。";
        TableData.TContentData.Add(_TContent3.id, _TContent3);
        TContent _TContent4 = new TContent();
        // Ids 40 to 43 hold the word 进阶 and the names of chapters one to three, in order.
        _TContent4.id = 40;
        _TContent4.text = "进阶";
        TableData.TContentData.Add(_TContent4.id, _TContent4);
        TContent _TContent5 = new TContent();
        _TContent5.id = 41;
        _TContent5.text = "第一章";
        TableData.TContentData.Add(_TContent5.id, _TContent5);
        TContent _TContent6 = new TContent();
        _TContent6.id = 42;
        _TContent6.text = "第二章";
        TableData.TContentData.Add(_TContent6.id, _TContent6);
        TContent _TContent7 = new TContent();
        _TContent7.id = 43;
        _TContent7.text = "第三章";
        TableData.TContentData.Add(_TContent7.id, _TContent7);
        TContent _TContent8 = new TContent();
        // Ids 404 and 405 hold longer guide lines, so the ids in this table are not contiguous.
        _TContent8.id = 404;
        _TContent8.text = "欢迎来到这片大陆，离开这里开始你的冒险。";
        TableData.TContentData.Add(_TContent8.id, _TContent8);
        TContent _TContent9 = new TContent();
        _TContent9.id = 405;
        _TContent9.text = "你已见过首领，选择一张卡牌带上路吧。";
        TableData.TContentData.Add(_TContent9.id, _TContent9);
    }
}
