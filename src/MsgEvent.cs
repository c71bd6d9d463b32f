/**
 * 消息名称
 */
public class MsgEvent {
    /// <summary>
    /// Each constant's value equals its name; they serve as message tags for Game.msgMgr.SendMsg.
    /// </summary>
    public const string get_buff = "get_buff";
    public const string lose_buff = "lose_buff";
    public const string get_shield = "get_shield";
    public const string lose_shield = "lose_shield";
    public const string get_hand_card = "get_hand_card";
    public const string recycle_card = "recycle_card";
    public const string throw_card = "throw_card";
    public const string remove_card = "remove_card";
    public const string energy_change = "energy_change";
    public const string card_energy_change = "card_energy_change";
    public const string click_card = "click_card";
    public const string buy_equip = "buy_equip";
    /// <summary>
    /// EquipCell sends these two with the cell's index in a ValueArgs.
    /// </summary>
    public const string check_equip_enter = "check_equip_enter";
    public const string check_equip_exit = "check_equip_exit";
    /// <summary>
    /// LayerRoot sends these two with the layer's eLayerTag as an int, after updating its lists.
    /// </summary>
    public const string layer_open = "layer_open";
    public const string layer_close = "layer_close";
}
