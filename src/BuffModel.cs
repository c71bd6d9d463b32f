/*
 * Builds a buff instance from its table row, its level and the unit that applied it, and exposes
 * the row's numeric parameters by position.
 */
using System.Collections.Generic;
using StringUtils;

public class BuffModel {
    public int id;
    public int level;

    public TBuff tableData;
    public BattleUnit fromUnit;

    public BuffCell cell;
    public bool isWaitRound;

    private List<int> paramList = new List<int>();

    public static BuffModel Create (int id, int level, BattleUnit unit) {
        BuffModel model = new BuffModel();
        model.id = id;
        model.tableData = TableData.TBuffData[id];
        model.level = level;
        model.fromUnit = unit;

        // Round-based buffs from non-hero units start with isWaitRound set; fromUnit must be
        // non-null, since this check reads it.
        if (model.tableData.isRound > 0 && model.fromUnit.isHero == false) {
            model.isWaitRound = true;
        }

        // The table's ';'-separated params are parsed as floats and truncated, so "4;2.5" gives
        // [4, 2].
        string[] args = model.tableData.paramList.Split(';');
        for (int i = 0; i < args.Length; i++) {
            model.paramList.Add((int)float.Parse(args[i]));
        }
        return model;
    }

    public int getParam (int index) {
        return paramList[index];
    }
}
