/*
 * Turns one shop entry string into an id and back; the string is parsed as a float and truncated,
 * so "12.7" gives 12.
 */
using StringUtils;

/**
 * 商店里的一个物品，存成商店数据里的一项
 */
public class ShopObjModel : ObjModel {

    public static ShopObjModel Create (string str) {
        return new ShopObjModel() {
            objID = (int)float.Parse(str)
        };
    }

    public string ToStringData () {
        string dataString = string.Empty;
        dataString += objID;
        return dataString;
    }
}
