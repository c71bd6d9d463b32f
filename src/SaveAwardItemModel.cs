/*
 * Saved form of one reward item: index, item type, value and any cards, written as comma-separated
 * text that round-trips through Create and ToStringData.
 */
using StringUtils;
using System.Collections.Generic; 

/**
 * 奖励物品存储
 */
public class SaveAwardItemModel : BaseModel {
    public int index;
    public eAwardItemType itemType;
    public int value;
    public List<SaveCardModel> cardList;


    public static SaveAwardItemModel Create () {
        return new SaveAwardItemModel() {
            cardList = new List<SaveCardModel>()
        };
    }

    public static SaveAwardItemModel Create (string str) {
        SaveAwardItemModel model = new SaveAwardItemModel();
        model.cardList = new List<SaveCardModel>();

        // This text sits inside a ';'-separated battle record, so it uses only commas.
        string[] args = str.Split(',');
        model.index = (int)float.Parse(args[0]);
        model.itemType = (eAwardItemType)((int)float.Parse(args[1]));
        model.value = (int)float.Parse(args[2]);

        // Every piece after the first three is a card id: "0,2,50,10011,10021" yields two cards.
        for (int i = 3; i < args.Length; i++) {
            SaveCardModel cmodel = SaveCardModel.Create(args[i]);
            model.AddCard(cmodel);
        }
        return model;
    }

    public string ToStringData () {
        string dataString = string.Empty;
        dataString += index;
        dataString += ",";
        dataString += (int)itemType;
        dataString += ",";
        dataString += value;

        // Cards are appended only when present, so an item with none saves as just "0,2,50".
        if (cardList.Count > 0) {
            dataString += ",";
            for (int i = 0; i < cardList.Count; i++) {
                dataString += cardList[i].ToStringData();
                if (i < cardList.Count - 1) {
                    dataString += ",";
                }
            }
        }

        return dataString;
    }

    public void AddCard (SaveCardModel cardModel) {
        cardList.Add(cardModel);
    }
}
