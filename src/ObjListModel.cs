/*
 * Holds shop object ids and converts them to and from ';'-separated text.
 */
using System.Collections.Generic;
using StringUtils;

/**
 * 商店物品的数据
 */
public class ObjListModel : BaseModel {
    /// <summary>
    /// Shop ids stored as ';'-separated text; an empty string is an empty list.
    /// </summary>
    public List<int> objList;

    public static ObjListModel Create () {
        return new ObjListModel() {
            objList = new List<int>()
        };
    }

    public static ObjListModel Create (string str) {
        ObjListModel model = new ObjListModel();
        model.objList = new List<int>();
        // Splitting an empty string would yield one empty piece that float.Parse rejects, so the
        // empty list is returned directly.
        if (str == string.Empty) {
            return model;
        }

        string[] args = str.Split(';');
        for (int i = 0; i < args.Length; i++) {
            model.objList.Add((int)float.Parse(args[i]));
        }
        return model;
    }

    public string ToStringData () {
        string dataString = string.Empty;
        // Joins ids with ';' and no trailing separator: [3, 7] gives "3;7", and an empty list
        // gives the empty string.
        for (int i = 0; i < objList.Count; i++) {
            dataString += objList[i];
            if (i == objList.Count - 1) {
                break;
            }
            dataString += ";";
        }
        return dataString;
    }

    public void AddObj (int objID) {
        objList.Add(objID);
    }
}
