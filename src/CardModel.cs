/*
 * Holds one card's table row and its battle state. Create loads the row, seeds battleEnergyCost
 * from it and calls Refresh, which rebuilds the working cost and two parameter lists. UpLvCard
 * moves an id ending in 1 to the next id and refreshes.
 */
using UnityEngine;
using System.Collections.Generic;
using StringUtils;

/**
 * 卡牌的model layer
 */
public class CardModel : BaseModel {


    //基础
    public int id;
    public TCard tableData;
    public PlayCard theCard;
    public CardModel fromCard;

    //数据层

    public int battleEnergyCost;//卡牌能量变化


    // 战斗用
    public int energyCost;
    public int value;
    public List<int> paramList = new List<int>();

    private List<int> newparamList = new List<int>();

    public static CardModel Create (int id) {
        CardModel model = new CardModel();
        model.id = id;
        model.tableData = TableData.TCardData[id];

        model.battleEnergyCost = model.tableData.energy;
        model.Refresh();
        return model;
    }

    public void UpLvCard () {
        if (tableData.id % 10 == 1) {
            id = tableData.id + 1;
            tableData = TableData.TCardData[id];

            // This only lowers the cost: a battle cost already below the upgraded row's energy is
            // kept.
            if (battleEnergyCost > tableData.energy) {
                battleEnergyCost = tableData.energy;
            }
            
            Refresh();
        }
    }

    public int getParam (int index) {
        return paramList[index];
    }

    public int getNewParam (int index) {
        return newparamList[index];
    }

    public void setNewParam (int index, int num) {
        newparamList[index] = num;
    }

    public void setParam (int index, int num) {
         paramList[index] = num;
    }

    //刷新内存
    public void Refresh () {
        energyCost = battleEnergyCost;

        // Both lists are rebuilt from the same string, so newparamList starts as an independent
        // copy that setNewParam can change without touching paramList.
        newparamList.Clear();
        paramList.Clear();
        string[] args = tableData.paramList.Split(';');
        for (int i = 0; i < args.Length; i++) {
            // Values are truncated, so "3;1.5" gives 3 and 1 in both lists.
            paramList.Add((int)float.Parse(args[i]));
            newparamList.Add((int)float.Parse(args[i]));
        }

        theCard = null;
    }
}
