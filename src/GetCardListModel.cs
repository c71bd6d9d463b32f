/*
 * Card ids plus a get-or-remove type for the card list layer; Create starts an empty list that
 * AddCard appends to.
 */
using System.Collections.Generic;
using StringUtils;

public class GetCardListModel : BaseModel {
    public eGetType type;
    public List<int> cardList;

    public static GetCardListModel Create (eGetType type) {
        return new GetCardListModel() {
            cardList = new List<int>(),
            type = type
        };
    }

    public void AddCard (int cardID) {
        cardList.Add(cardID);
    }
}
