/*
 * Parameters for creating a battle unit: its table id, position and starting hp.
 */
using StringUtils;

public class CreateUnitModel : BaseModel {
    public int unitID;
    public int pos;
    public int hp;

    public static CreateUnitModel Create (int unitID, int pos, int hp) {
        return new CreateUnitModel() {
            unitID = unitID,
            pos = pos,
            hp = hp
        };
    }
}
