/*
 * Saved form of one card: just its id, read from the first ';' piece of the input and written back
 * as plain digits.
 */
using StringUtils;

/**
 * 卡牌存档
 */
public class SaveCardModel : BaseModel {
    public int cardID;

    public static SaveCardModel Create (int cardID) {
        return new SaveCardModel() {
            cardID = cardID
        };
    }

    public static SaveCardModel Create (string str) {
        SaveCardModel model = new SaveCardModel();

        string[] arr = str.Split(';');
        model.cardID = (int)float.Parse(arr[0]);

        return model;
    }

    public string ToStringData () {
        string dataString = string.Empty;
        dataString += cardID;
        return dataString;
    }
}
