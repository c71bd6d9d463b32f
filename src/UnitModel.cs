/*
 * Holds a fighting unit's health, shield and current energy, and the cards in its hand.
 */
using System.Collections.Generic;
using StringUtils;

/**
 * 战斗单位的数据
 */
public class UnitModel : BaseModel {
    public int nowHp;
    public int maxHp;
    public int shield;
    public int nowEnergy;

    public List<CardModel> handCardList = new List<CardModel>();
}
