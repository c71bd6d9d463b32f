/*
 * Tracks the current and previous scene tags and loads the Unity scene for a tag by name through
 * SceneManager.
 */
using StringUtils;
using UnityEngine.SceneManagement;
using UnityEngine;


/**
 * 场景管理
 */
public class SceneMgr {
    public eSceneTag nowSceneTag;
    public eSceneTag lastSceneTag;

    public BaseScene runningScene;

    public bool isChangeing;

    public SceneMgr () {
    }

    /// <summary>
    /// Both tags start at logo, so the first runScene leaves lastSceneTag as logo.
    /// </summary>
    public void Init () {
        nowSceneTag = eSceneTag.logo;
        lastSceneTag = eSceneTag.logo;
    }

    public void runScene (eSceneTag sceneTag) {

        // The tags are updated before the switch, so even a tag with no case is recorded as
        // current, though no scene loads.
        lastSceneTag = nowSceneTag;
        nowSceneTag = sceneTag;

        switch (sceneTag) {
            case eSceneTag.logo:
                // LoadScene by name needs the scene in the build settings and, in its default
                // single mode, replaces the loaded scenes.
                SceneManager.LoadScene("LogoScene");
                break;
            case eSceneTag.main:
                SceneManager.LoadScene("MainScene");
                break;
            case eSceneTag.hero:
                SceneManager.LoadScene("HeroScene");
                break;
            case eSceneTag.start:
                SceneManager.LoadScene("StartScene");
                break;
            case eSceneTag.battle:
                SceneManager.LoadScene("BattleScene");
                break;
            case eSceneTag.shop:
                SceneManager.LoadScene("ShopScene");
                break;
            case eSceneTag.fire:
                SceneManager.LoadScene("FireScene");
                break;
            case eSceneTag.Event:
                SceneManager.LoadScene("EventScene");
                break;
            case eSceneTag.box:
                SceneManager.LoadScene("BoxScene");
                break;
            default:
                break;
        }
    }
}
