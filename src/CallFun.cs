using System;

/**
 * 消息回调
 */
public delegate void CallFun(EventArgs theArgs);
