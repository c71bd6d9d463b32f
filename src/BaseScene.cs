using UnityEngine;

/// <summary>
/// Base of every scene script: registers the running scene and changes scenes through SceneMgr.
/// </summary>
public class BaseScene : MonoBehaviour
{
    public void BeChangeSceneBegin()
    {
        Game.sceneMgr.runningScene = this;
        Game.sceneMgr.isChangeing = false;
    }

    //切换场景，切换中不再响应
    public void ChangeScene(eSceneTag tag)
    {
        if (Game.sceneMgr.isChangeing)
        {
            return;
        }
        Game.sceneMgr.isChangeing = true;
        Game.sceneMgr.runScene(tag);
    }

    public virtual void OnButtonClick(string tag)
    {
    }
}
