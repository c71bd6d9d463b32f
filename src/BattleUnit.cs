using UnityEngine;

/// <summary>
/// A unit on the battle field, with its data and its buffs.
/// </summary>
public class BattleUnit : MonoBehaviour
{
    [HideInInspector]
    public bool isHero;

    [HideInInspector]
    public UnitModel unitModel;

    [HideInInspector]
    public BuffControl buffControl = new BuffControl();
}
