/*
 * Shows one owned equipment as an icon, pulses when it triggers, and sends its index on pointer
 * enter and exit. SetModel links the model back to this cell, which is how EquipControl.CheckEquip
 * reaches AniTrigger.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

/// <summary>
/// One equipment cell of the top bar. Hovering it asks the top bar to show the equipment's info.
/// </summary>
public class EquipCell : MonoBehaviour
{
    public Image icon_img;

    [HideInInspector]
    public int index;
    [HideInInspector]
    public EquipModel equipModel;

    public static EquipCell Create()
    {
        GameObject cell = GameObject.Instantiate(Resources.Load("ui/cell/equipCell")) as GameObject;
        cell.transform.localScale = Vector3.one;
        return cell.GetComponent<EquipCell>();
    }

    public void SetModel(EquipModel model)
    {
        equipModel = model;
        equipModel.cell = this;
        UpdateInfo();
    }

    public void UpdateInfo()
    {
        // The icon path is built from the id, so equipment 302 loads the sprite at equip/eq_302.
        icon_img.sprite = Resources.Load("equip/eq_" + equipModel.id, typeof(Sprite)) as Sprite;
    }

    //触发时闪一下
    public void AniTrigger()
    {
        Sequence theSequence = DOTween.Sequence();
        // Two 0.15-second steps: up to 1.3 times size, then back to 1, so 0.3 seconds in all.
        theSequence.Append(transform.DOScale(1.3f, 0.15f));
        theSequence.Append(transform.DOScale(1f, 0.15f));
    }

    public void OnPointerEnter()
    {
        Game.msgMgr.SendMsg(MsgEvent.check_equip_enter, ValueArgs.Create(index));
    }

    public void OnPointerExit()
    {
        Game.msgMgr.SendMsg(MsgEvent.check_equip_exit, ValueArgs.Create(index));
    }
}
