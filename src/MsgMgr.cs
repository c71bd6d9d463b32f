/*
 * Routes string-tagged messages to registered callbacks. Each tag maps to an EventController whose
 * calls delegate gathers the listeners. AddListener creates the controller on first use,
 * RemoveListener drops it once empty, and SendMsg invokes it if the tag exists. The dictionary is
 * created lazily, so calls made before Init still work.
 */
using System;
using System.Collections.Generic;
using StringUtils;

/**
 * event manager
 */
public class MsgMgr
{
    private Dictionary<string, EventController> events;
    public MsgMgr()
    {

    }
    public void Init()
    {
        if(events == null)
        {
            events = new Dictionary<string, EventController>();
        }
    }
    public void UpdateMgr()
    {

    }
    public void Start()
    {

    }
    public void AddListener(string tag, CallFun fun)
    {
        EventController controller = GetController(tag);

        if(controller == null)
        {
            controller = new EventController(tag);
            events[controller.tag] = controller;
        }
        // A function already registered under this tag is not added again, so registering twice
        // still yields one call per message.
        if(!controller.IsHaveTarget(fun))
        {
            controller.calls += fun;
        }
    }
    public void RemoveListener(string tag, CallFun fun)
    {
        EventController controller = GetController(tag);

        if(controller != null)
        {
            controller.calls -= fun;
            // Removing the last listener deletes the tag's entry; the next AddListener builds a
            // fresh controller.
            if(controller.IsEmpty())
            {
                events.Remove(controller.tag);
            }
        }
    }
    public void SendMsg(string tag, EventArgs args)
    {
        EventController controller = GetController(tag);

        // Sending to a tag with no listeners does nothing.
        if(controller != null)
        {
            controller.CallAllFun(args);
        }
    }
    public void SendMsg(string tag)
    {
        EventController controller = GetController(tag);

        if(controller != null)
        {
            controller.CallAllFun(null);
        }
    }
    public void clear()
    {
        if(events == null)
        {
            return;
        }
        // Only empties each controller's listeners; the tags stay in the dictionary.
        foreach(string key in events.Keys)
        {
            EventController controller = events[key];
            controller.ClearCalls();
        }
    }
    private EventController GetController(string tag)
    {
        if(events == null)
        {
            events = new Dictionary<string, EventController>();
        }
        EventController controller = null;
        if(events.ContainsKey(tag))
        {
            controller = events[tag];
        }
        return controller;
    }
}
