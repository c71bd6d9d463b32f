/*
 * A layer model carrying one int type, set through Create.
 */
using StringUtils;

/**
 * 带一个类型的界面model
 */
public class TypeModel : BaseModel {
    public int type;

    public static TypeModel Create (int type) {
        return new TypeModel() {
            type = type
        };
    }
}
