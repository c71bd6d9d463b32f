/*
 * Saved shop state: section, index, a removal flag and fixed-size lists of card and equipment
 * objects, stored as ';'-separated text.
 */
using System.Collections.Generic;
using StringUtils;

public class ShopModel : BaseModel {
    public int section;
    public int index;
    public bool isRemove;
    public List<ShopObjModel> cardObjList;
    public List<ShopObjModel> equipObjList;

    public static ShopModel Create () {
        return new ShopModel() {
            cardObjList = new List<ShopObjModel>(),
            equipObjList = new List<ShopObjModel>()
        };
    }

    public static ShopModel Create (string str) {
        ShopModel model = new ShopModel();
        model.cardObjList = new List<ShopObjModel>();
        model.equipObjList = new List<ShopObjModel>();

        string[] args = str.Split(';');
        model.section = (int)float.Parse(args[0]);
        model.index = (int)float.Parse(args[1]);
        model.isRemove = Tools.IntToBool((int)float.Parse(args[2]));

        // Card and equipment counts come from ConfigData, not from the string. With shopCardNum 3
        // and shopEquipNum 2, pieces 3 to 5 are cards and pieces 6 to 7 are equipment; extra
        // pieces are ignored and too few fail.
        for (int i = 3; i < 3 + ConfigData.shopCardNum; i++) {
            ShopObjModel cmodel = ShopObjModel.Create(args[i]);
            model.cardObjList.Add(cmodel);
        }
        for (int i = 3 + ConfigData.shopCardNum; i < 3 + ConfigData.shopCardNum + ConfigData.shopEquipNum; i++) {
            ShopObjModel emodel = ShopObjModel.Create(args[i]);
            model.equipObjList.Add(emodel);
        }

        return model;
    }

    public string ToStringData () {
        string dataString = string.Empty;
        dataString += section;
        dataString += ";";
        dataString += index;
        dataString += ";";
        dataString += Tools.BoolToInt(isRemove);
        dataString += ";";

        // Every card object is followed by ';', which also separates the last card from the first
        // equipment item.
        for (int i = 0; i < cardObjList.Count; i++) {
            dataString += cardObjList[i].ToStringData();
            dataString += ";";
        }
        // Equipment pieces are joined with no trailing ';', so the piece count matches what Create
        // reads when both lists hold the configured counts.
        for (int i = 0; i < equipObjList.Count; i++) {
            dataString += equipObjList[i].ToStringData();
            if (i == equipObjList.Count - 1) {
                break;
            }
            dataString += ";";
        }

        return dataString;
    }

    public void AddCardObj (ShopObjModel model) {
        cardObjList.Add(model);
    }

    public void AddEquipObj (ShopObjModel model) {
        equipObjList.Add(model);
    }
}
