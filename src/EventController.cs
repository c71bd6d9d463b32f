/*
 * Holds one message tag's callbacks as a single multicast CallFun that can be searched, called as
 * a whole or cleared.
 */
using System;

/**
 * 一个消息标签的全部回调
 */
public class EventController
{
    public string tag;
    public CallFun calls;

    public EventController(string tag)
    {
        this.tag = tag;
    }

    public bool IsHaveTarget(CallFun fun)
    {
        if(calls == null)
        {
            return false;
        }
        foreach(Delegate item in calls.GetInvocationList())
        {
            if(item.Equals(fun))
            {
                return true;
            }
        }
        return false;
    }

    public bool IsEmpty()
    {
        return calls == null;
    }

    public void CallAllFun(EventArgs args)
    {
        if(calls != null)
        {
            // Invokes each callback in the order it was added; one that throws stops the rest.
            calls(args);
        }
    }

    public void ClearCalls()
    {
        calls = null;
    }
}
