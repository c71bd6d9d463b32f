/*
 * Opens a layer by loading its prefab under the canvas and records the object, its tag and its
 * model at the same index of three parallel lists. Closing always removes the last entry of each.
 * Both steps announce the tag through Game.msgMgr after the lists are updated.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Holds the open pop-up layers on the UI canvas, newest last, each with the model handed to it.
/// </summary>
public class LayerRoot : MonoBehaviour
{
    public Canvas theCanvas;

    [HideInInspector]
    public List<eLayerTag> layerList = new List<eLayerTag>();
    [HideInInspector]
    public List<BaseModel> modelList = new List<BaseModel>();

    private List<GameObject> objList = new List<GameObject>();

    void Awake()
    {
        // Other code reaches this root through Game.layerRoot, which is set when the object wakes.
        Game.layerRoot = this;
    }

    public void OpenLayer(eLayerTag tag)
    {
        OpenLayer(tag, null);
    }

    public void OpenLayer(eLayerTag tag, BaseModel model)
    {
        GameObject layer = Instantiate(Resources.Load("ui/layer/" + tag)) as GameObject;
        layer.transform.SetParent(theCanvas.transform);
        objList.Add(layer);
        layerList.Add(tag);
        modelList.Add(model);
        Game.msgMgr.SendMsg(MsgEvent.layer_open, ValueArgs.Create((int)tag));
    }

    /// <summary>
    /// Closes the newest layer.
    /// </summary>
    public void CloseLayer()
    {
        // With no open layer, last is -1 and the list index throws.
        int last = layerList.Count - 1;
        eLayerTag tag = layerList[last];
        Destroy(objList[last]);
        objList.RemoveAt(last);
        layerList.RemoveAt(last);
        modelList.RemoveAt(last);
        Game.msgMgr.SendMsg(MsgEvent.layer_close, ValueArgs.Create((int)tag));
    }

    public int GetActiveLayerNum()
    {
        return layerList.Count;
    }
}
