using System;
using System.IO;
using UnityEngine;
using Xunit;

// The game keeps its state in statics (Game, TableData, PlayerPrefs): the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts the game in the engine stand-in as the host does, from a save file of stubs/saves.
/// </summary>
public static class TestGame
{
    public static readonly string PrefsFile = Path.Combine(Path.GetTempPath(), "card-game-tests-" + Environment.ProcessId + ".txt");

    /// <summary>
    /// A fresh engine and prefs (from the save, when named, with the keys changed after it), then
    /// the boot scene run to the title.
    /// </summary>
    public static void Boot(string save = null, params object[] keyValues)
    {
        EngineHost.Reset();
        File.Delete(PrefsFile);
        if (save != null)
        {
            File.Copy(Path.Combine(AppContext.BaseDirectory, "saves", save + ".txt"), PrefsFile);
        }
        EngineHost.PrefsPath = PrefsFile;
        for (int i = 0; i < keyValues.Length; i += 2)
        {
            if (keyValues[i + 1] is int)
            {
                PlayerPrefs.SetInt((string)keyValues[i], (int)keyValues[i + 1]);
            }
            else
            {
                PlayerPrefs.SetString((string)keyValues[i], (string)keyValues[i + 1]);
            }
        }
        EngineHost.LoadFirstScene("LogoScene");
        Frames(0.2f);
    }

    /// <summary>Boots with the save and clicks continue on the title.</summary>
    public static void Continue(string save, params object[] keyValues)
    {
        Boot(save, keyValues);
        Click("continue");
    }

    /// <summary>
    /// Starts the game again on the same prefs, with other random numbers, and continues.
    /// </summary>
    public static void Reload()
    {
        EngineHost.Reset();
        EngineHost.Seed(7);
        EngineHost.LoadFirstScene("LogoScene");
        Frames(0.2f);
        Click("continue");
    }

    public static void Click(string tag)
    {
        Game.sceneMgr.runningScene.OnButtonClick(tag);
        Frames(0.2f);
    }

    public static void Frames(float seconds)
    {
        EngineHost.RunUntil(Time.time + seconds);
    }

    public static T Scene<T>() where T : BaseScene
    {
        return (T)Game.sceneMgr.runningScene;
    }

    public static eLayerTag TopLayer()
    {
        return Game.layerRoot.layerList[Game.layerRoot.layerList.Count - 1];
    }

    public static BaseModel TopModel()
    {
        return Game.layerRoot.modelList[Game.layerRoot.modelList.Count - 1];
    }
}
