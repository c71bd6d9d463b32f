using UnityEngine;

/// <summary>
/// The hero's battle unit.
/// </summary>
public class HeroUnit : BattleUnit
{
    void Awake()
    {
        isHero = true;
    }

    /// <summary>
    /// A card is usable when it is not locked and its cost is within the hero's energy; isShowTip
    /// says whether a refusal shows a tip.
    /// </summary>
    public bool CheckUseCard(CardModel card, bool isShowTip)
    {
        int tipID = 0;
        if (card.tableData.isLock > 0)
        {
            tipID = 6;
        }
        else if (card.energyCost > unitModel.nowEnergy)
        {
            tipID = 7;
        }
        if (tipID == 0)
        {
            return true;
        }
        if (isShowTip)
        {
            Game.ShowTips(tipID);
        }
        return false;
    }
}
