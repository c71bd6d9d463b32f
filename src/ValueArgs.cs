/*
 * Message arguments carrying one int, as sent by EquipCell and LayerRoot.
 */
using System;

/**
 * 带一个数值的消息参数
 */
public class ValueArgs : EventArgs {
    public int value;

    public static ValueArgs Create (int value) {
        return new ValueArgs() {
            value = value
        };
    }
}
