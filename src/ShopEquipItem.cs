/*
 * Shop entry for one equipment row. Create loads the prefab and takes the TEquip entry for the id,
 * while the caller sets price and index. UpdateInfo then looks up the named children on each call
 * and fills sprite, name, effect and price. A click broadcasts buy_equip with index, so the shop
 * identifies the item by position.
 */
using UnityEngine;
using UnityEngine.UI;



public class ShopEquipItem : MonoBehaviour 
{
    //商店里的索引
    [HideInInspector]
    public int index;
    [HideInInspector]
    public TEquip tableData;

    [HideInInspector]
    public int price;

	public static ShopEquipItem Create(int id)
    { 
        GameObject go = GameObject.Instantiate(Resources.Load("ui/cell/shopEquipItem")) as GameObject;
        go.transform.localScale = Vector3.one;
        ShopEquipItem cs = go.GetComponent<ShopEquipItem>();
        cs.tableData = TableData.TEquipData[id];
        return cs;
    }

    /// <summary>
    /// 更新相关信息
    /// </summary>
    public void UpdateInfo()
    {
        // The child names must match the prefab; FindChild searches direct children only.
        Image equip_img = gameObject.transform.FindChild("equip_img").gameObject.GetComponent<Image>();

        equip_img.sprite = Resources.Load("equip/eq_" + tableData.id, typeof(Sprite)) as Sprite;

        Text name_text = gameObject.transform.FindChild("name_text").gameObject.GetComponent<Text>();
        name_text.text =tableData.name;

        Text describe_text = gameObject.transform.FindChild("describe_text").gameObject.GetComponent<Text>();
        describe_text.text = tableData.effect;

        Text price_text = gameObject.transform.FindChild("price_text").gameObject.GetComponent<Text>();
        // Reads price at call time, so price must be set before UpdateInfo runs.
        price_text.text = price + "";
    }

    public void OnButtonClick()
    {
        Game.msgMgr.SendMsg(MsgEvent.buy_equip, ValueArgs.Create(index));
    }

	void Start () 
    {
	}
	
	void Update () 
    {
	    
	}
}
