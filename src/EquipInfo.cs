using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The top bar's equipment info board, shown beside the hovered cell.
/// </summary>
public class EquipInfo : MonoBehaviour
{
    public Text name_text;
    public Text effect_text;

    public void Show(EquipModel model, int index)
    {
        gameObject.SetActive(true);
        name_text.text = model.tableData.name;
        effect_text.text = model.tableData.effect;
        // Cells sit 85 apart, 22 to a row, so the board goes under the hovered one.
        transform.localPosition = new Vector3((index % 22) * 85, -85 * (index / 22 + 1), 0);
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }
}
