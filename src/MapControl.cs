using System.Collections.Generic;
using StringUtils;

/**
 * 当前地图和房间的控制
 */
public class MapControl {
    public MapModel mapModel;
    public ShopModel shopModel;

    //地图从存档读取
    public static MapControl Create () {
        MapControl control = new MapControl();
        if (Game.heroData.mapData == string.Empty) {
            control.mapModel = MapModel.Create();
        } else {
            control.mapModel = MapModel.Create(Game.heroData.mapData);
        }
        return control;
    }

    /**
     * 完成当前房间
     * */
    public void FinishRoom () {
        Game.heroData.isFinishRoom = 1;
        Game.heroData.Save();
    }

    /// <summary>
    /// The saved shop when it belongs to this room, else a new one rolled from the player's card and
    /// equipment pools and saved.
    /// </summary>
    public ShopModel GetShopModel () {
        if (Game.heroData.shopData != string.Empty) {
            shopModel = ShopModel.Create(Game.heroData.shopData);
            if (shopModel.section == Game.heroData.section && shopModel.index == Game.heroData.index) {
                return shopModel;
            }
        }
        shopModel = ShopModel.Create();
        shopModel.section = Game.heroData.section;
        shopModel.index = Game.heroData.index;
        AddShopObj(Game.player.AllCardList, ConfigData.shopCardNum, shopModel.cardObjList);
        AddShopObj(Game.player.AllEquipList, ConfigData.shopEquipNum, shopModel.equipObjList);
        Game.heroData.SetShopData(shopModel);
        return shopModel;
    }

    private void AddShopObj (List<int> pool, int num, List<ShopObjModel> objList) {
        Tools.ListRandom(pool);
        for (int i = 0; i < num; i++) {
            objList.Add(ObjModel.Create(pool[i]));
        }
    }

    /// <summary>
    /// The current room's level in the section: 1 for the start room, else its map row plus one.
    /// </summary>
    public int GetLevel () {
        if (Game.heroData.roomType == (int)eRoomType.start) {
            return 1;
        }
        return mapModel.mapNodeList[Game.heroData.index].row + 1;
    }
}
