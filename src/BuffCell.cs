using UnityEngine;

/// <summary>
/// The view of one buff on a battle unit.
/// </summary>
public class BuffCell : MonoBehaviour
{
}
