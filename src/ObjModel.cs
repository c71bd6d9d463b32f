/*
 * Holds one object id; Create builds a ShopObjModel carrying that id.
 */
using StringUtils;

public class ObjModel : BaseModel {
    public int objID;

    public static ShopObjModel Create (int objID) {
        return new ShopObjModel() {
            objID = objID
        };
    }
}
