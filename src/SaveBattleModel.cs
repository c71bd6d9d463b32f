/*
 * Saved battle room: section, index, group id, room type and reward items, stored as ';'-separated
 * text with the four header fields first.
 */
using StringUtils;
using System.Collections.Generic;

/**
 * 战斗场数据
 */
public class SaveBattleModel : BaseModel {

    public int section;
    public int index;
    public int groupID;
    public eRoomType roomType;

    public List<SaveAwardItemModel> itemList;

    public static SaveBattleModel Create () {
        return new SaveBattleModel() {
            itemList = new List<SaveAwardItemModel>()
        };
    }

    public static SaveBattleModel Create (string str) {
        SaveBattleModel model = new SaveBattleModel();
        model.itemList = new List<SaveAwardItemModel>();

        // All four header pieces must be present, and item pieces cannot contain ';'.
        string[] args = str.Split(';');
        model.section = (int)float.Parse(args[0]);
        model.index = (int)float.Parse(args[1]);
        model.groupID = (int)float.Parse(args[2]);
        model.roomType = (eRoomType)((int)float.Parse(args[3]));

        // Pieces from the fifth on are reward items in their own comma format.
        for (int i = 4; i < args.Length; i++) {
            SaveAwardItemModel imodel = SaveAwardItemModel.Create(args[i]);
            model.AddAwardItem(imodel);
        }
        return model;
    }

    public string ToStringData () {
        string dataString = string.Empty;
        dataString += section;
        dataString += ";";
        dataString += index;
        dataString += ";";
        dataString += groupID;
        dataString += ";";
        dataString += (int)roomType;

        // Items follow a single ';' only when there are some: section 1, index 4, group 7 and room
        // type 2 with one item give "1;4;7;2;0,2,50".
        if (itemList.Count > 0) {
            dataString += ";";
            for (int i = 0; i < itemList.Count; i++) {
                dataString += itemList[i].ToStringData();
                if (i < itemList.Count - 1) {
                    dataString += ";";
                }
            }
        }
        return dataString;
    }

    public void AddAwardItem (SaveAwardItemModel itemModel) {
        itemList.Add(itemModel);
    }
}
