/*
 * Pairs a card-list type with a list of CardModel; Create stores the caller's list reference
 * rather than a copy.
 */
using UnityEngine;
using System.Collections.Generic;
using StringUtils;

/**
 * 卡牌库
 */
public class CardListModel : BaseModel {

    public eCardListType listType;
    public List<CardModel> cardList;

    public static CardListModel Create (eCardListType type, List<CardModel> theList) {
        return new CardListModel() {
            listType = type,
            cardList = theList
        };
    }

}
