/*
 * Holds every game table as a static dictionary keyed by row id, and fills them all once through
 * Init.
 */
using System.Collections.Generic;

/**
 * 所有表的数据，按id存放
 */
public class TableData {
    public static Dictionary<int, TCard> TCardData = new Dictionary<int, TCard>();
    public static Dictionary<int, TUnit> TUnitData = new Dictionary<int, TUnit>();
    public static Dictionary<int, TBuff> TBuffData = new Dictionary<int, TBuff>();
    public static Dictionary<int, TEquip> TEquipData = new Dictionary<int, TEquip>();
    public static Dictionary<int, TWord> TWordData = new Dictionary<int, TWord>();
    public static Dictionary<int, TContent> TContentData = new Dictionary<int, TContent>();

    private static bool isInit;

    //只加载一次
    public static void Init () {
        if (isInit) {
            return;
        }
        // The flag is set before the loaders run, because each loader's Dictionary.Add would throw
        // on the rows a second pass repeats.
        isInit = true;
        TCard.Init();
        TUnit.Init();
        TBuff.Init();
        TEquip.Init();
        TWord.Init();
        TContent.Init();
    }
}
