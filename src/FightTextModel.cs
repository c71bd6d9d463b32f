/*
 * Parameters for a floating combat text: where to show it, the number, and its display type.
 */
using UnityEngine;
using StringUtils;

public class FightTextModel : BaseModel {
    public int value;
    public Vector3 pos;
    public eFightTextType type;

    public static FightTextModel Create (Vector3 pos, int value, eFightTextType type) {
        return new FightTextModel() {
            pos = pos,
            value = value,
            type = type
        };
    }
}
