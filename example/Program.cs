using System;
using System.IO;
using System.Reflection;
using UnityEngine;

/// <summary>
/// The host's part: starts the game in the engine stand-in and turns typed lines into clicks.
/// A line is a button tag of the running scene, "top <tag>" for the top bar, or "close" for the
/// newest layer. An optional argument is a save file (PlayerPrefs lines) to play from.
/// </summary>
public static class Program
{
    public static void Main(string[] args)
    {
        string prefs = Path.Combine(Path.GetTempPath(), "card-game-prefs-" + Environment.ProcessId + ".txt");
        if (args.Length > 0)
        {
            File.Copy(args[0], prefs, true);
        }
        EngineHost.PrefsPath = prefs;
        EngineHost.Echo = true;
        EngineHost.LoadFirstScene("LogoScene");
        Run();
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            line = line.Trim();
            Console.WriteLine("> " + line);
            if (line == "close")
            {
                if (Game.layerRoot.GetActiveLayerNum() > 0)
                {
                    Game.layerRoot.CloseLayer();
                }
            }
            else if (line.StartsWith("top "))
            {
                Game.topUi.OnButtonClick(line.Substring(4));
            }
            else if (line != string.Empty)
            {
                Game.sceneMgr.runningScene.OnButtonClick(line);
            }
            Run();
        }
        File.Delete(prefs);
    }

    // Runs a second of frames, then prints the scene and the open layers.
    private static void Run()
    {
        EngineHost.RunUntil(Time.time + 1f);
        string layers = string.Empty;
        for (int i = 0; i < Game.layerRoot.layerList.Count; i++)
        {
            // A layer is shown with its model's save string, where the model has one.
            object model = Game.layerRoot.modelList[i];
            MethodInfo toString = model == null ? null : model.GetType().GetMethod("ToStringData");
            layers += (i > 0 ? ", " : string.Empty) + Game.layerRoot.layerList[i] + (toString == null ? string.Empty : "(" + toString.Invoke(model, null) + ")");
        }
        Console.WriteLine("scene: " + EngineHost.ActiveScene + ", layers: [" + layers + "]");
    }
}
