using UnityEngine;

/// <summary>
/// Boot scene: sets the game up once, then goes to the title scene.
/// </summary>
public class LogoScene : BaseScene
{
    void Start()
    {
        Game.Init();
        BeChangeSceneBegin();
        ChangeScene(eSceneTag.main);
    }
}
