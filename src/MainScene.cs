/*
 * Sets up the title screen: on start it shows either a new-game or a continue button, depending on
 * the saved hero data. The "continue" click reloads the player and jumps to the scene that matches
 * the room type that was saved. The other buttons open settings, info and collection layers. Game,
 * the static class used throughout, holds the shared state.
 */
using UnityEngine;

public class MainScene : BaseScene
{
    /// <summary>
    /// Shown when there is no save, or when the saved run is not in the play state.
    /// </summary>
    public GameObject startButton;
    /// <summary>
    /// Shown only when a saved run is still in the play state.
    /// </summary>
    public GameObject continueButton;

    void Start()
    {
        // Called first, before the UI and canvas are set up below.
        BeChangeSceneBegin();
        Game.ShowTopUi(false);
        // Switches the shared layer canvas to camera space so that it renders through this scene's
        // main camera.
        Game.layerRoot.theCanvas.renderMode = RenderMode.ScreenSpaceCamera;
        Game.layerRoot.theCanvas.worldCamera = Camera.main;
        UpdateInfo();
        // Runs after UpdateInfo, so any Game.CleanPlayer call made there comes before this reset.
        Game.ResetPlayer();
        Game.musicMgr.PlayMusic(eMusicType.battle);
    }

    public void UpdateInfo()
    {
        // With no save present, the else branch shows the start button. With a save, its game
        // state picks the button.
        if (HeroData.IsCreate())
        {
            HeroData heroData = HeroData.Load();
            if (heroData.gameState != eGameState.play)
            {
                // A saved run that is no longer in play is cleared, so only the start button
                // remains.
                Game.CleanPlayer();
                startButton.gameObject.SetActive(true);
                continueButton.gameObject.SetActive(false);
            }
            else
            {
                startButton.gameObject.SetActive(false);
                continueButton.gameObject.SetActive(true);
            }
        }
        else
        {
            startButton.gameObject.SetActive(true);
            continueButton.gameObject.SetActive(false);
        }
    }

    public override void OnButtonClick(string tag)
    {
        base.OnButtonClick(tag);
        Game.musicMgr.PlaySound("ui_click");
        switch (tag)
        {
            case "start":
                ChangeScene(eSceneTag.hero);
                break;
            case "continue":
                // The player is set up first, and only then are upLevel and roomType read from
                // Game.heroData.
                Game.InitPlayer();
                Game.upLevel = Game.heroData.GetUpLevel();
                // The stored room type is an integer cast to eRoomType. Enemy, elite and boss
                // rooms all resume in the battle scene. A value outside these cases leaves the
                // scene unchanged.
                switch ((eRoomType)Game.heroData.roomType)
                {
                    case eRoomType.start:
                        ChangeScene(eSceneTag.start);
                        break;
                    case eRoomType.enemy:
                    case eRoomType.elite:
                    case eRoomType.boss:
                        ChangeScene(eSceneTag.battle);
                        break;
                    case eRoomType.box:
                        ChangeScene(eSceneTag.box);
                        break;
                    case eRoomType.fire:
                        ChangeScene(eSceneTag.fire);
                        break;
                    case eRoomType.shop:
                        ChangeScene(eSceneTag.shop);
                        break;
                    case eRoomType.unknow:
                        ChangeScene(eSceneTag.Event);
                        break;
                }
                break;
            case "set":
                Game.layerRoot.OpenLayer(eLayerTag.SetLayer);
                break;
            case "info":
                // Opens the confirmation layer with a TypeModel built from the argument 1.
                Game.layerRoot.OpenLayer(eLayerTag.SureLayer, TypeModel.Create(1));
                break;
            case "card":
                Game.layerRoot.OpenLayer(eLayerTag.CardBookLayer);
                break;
            case "equip":
                Game.layerRoot.OpenLayer(eLayerTag.EquipBookLayer);
                break;
        }
    }

    void Update()
    {
	
    }
}
