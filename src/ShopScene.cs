/*
 * Runs a shop room: it marks the room finished, loads the shop model and works out the price of
 * removing a card. Equip and card purchases go to their own layers. After that, RemoveCard charges
 * the price and saves that this shop's removal has been used.
 */
using UnityEngine;
using UnityEngine.UI;

public class ShopScene : BaseScene
{

    public GameObject removeObj;
    public Text prive_text;
    public Image ground_img;

    /// <summary>
    /// Set only in Start, when removal is still available. Otherwise it stays 0.
    /// </summary>
    private int price;

    void Start()
    {
        BeChangeSceneBegin();
        Game.ShowTopUi(true);
        Game.topUi.ShowLeaveBt();
        // The room is marked finished on entry, before the player buys anything.
        Game.map.FinishRoom();
        Game.map.GetShopModel();
        if (Game.map.shopModel.isRemove)
        {
            removeObj.SetActive(false);
        }
        else
        {
            // Holding equip 302 replaces the formula price with that equip's first parameter.
            EquipModel equip = Game.player.equipControl.GetEquip(302);
            if (equip != null)
            {
                price = equip.getParam(0);
            }
            else
            {
                // The price grows with each past removal. For example, with removeCount 2 it is
                // removeCardPrice plus 2 times removeCardPriceAdd.
                price = ConfigData.removeCardPrice + ConfigData.removeCardPriceAdd * Game.heroData.removeCount;
            }
            prive_text.text = price + string.Empty;
        }
        int section = Game.heroData.section;
        // The upper bound is exclusive, so ground is 1, 2 or 3. For example, section 2 with ground
        // 3 loads "battleGround/bg_23".
        int ground = Random.Range(1, 4);
        ground_img.sprite = Resources.Load("battleGround/bg_" + section + ground, typeof(Sprite)) as Sprite;
    }

    public override void OnButtonClick(string tag)
    {
        base.OnButtonClick(tag);
        Game.musicMgr.PlaySound("ui_click");
        switch (tag)
        {
            case "equip":
                Game.topUi.HideLeaveBt();
                Game.layerRoot.OpenLayer(eLayerTag.ShopEquipLayer, Game.map.shopModel);
                break;
            case "card":
                Game.topUi.HideLeaveBt();
                Game.layerRoot.OpenLayer(eLayerTag.ShopCardLayer, Game.map.shopModel);
                break;
            case "remove":
                // Only the gem count is checked here. The gems are deducted later, in RemoveCard.
                if (Game.heroData.gemNum >= price)
                {
                    Game.topUi.HideLeaveBt();
                    // Offers the player's owned cards in remove mode.
                    CardListModel tmpModel = CardListModel.Create(eCardListType.removeCard, Game.player.ownCardList);
                    Game.layerRoot.OpenLayer(eLayerTag.CardListLayer, tmpModel);
                }
                else
                {
                    Game.ShowTips(8);
                }
                break;
        }
    }

    /// <summary>
    /// Hides the option, takes the gems, counts the removal and saves the shop model with isRemove
    /// set. This stops the option from coming back when the shop is entered again.
    /// </summary>
    public void RemoveCard()
    {
        removeObj.SetActive(false);
        Game.player.ChangeGem(-price);
        Game.heroData.AddRemoveCount();
        Game.map.shopModel.isRemove = true;
        Game.heroData.SetShopData(Game.map.shopModel);
    }
}
