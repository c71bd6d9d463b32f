// Plain stand-in for the Unity engine's scene manager (UnityEngine.SceneManagement), not the
// engine. A load is carried out at the end of the frame by the frame loop in Host.cs.
using UnityEngine;

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string sceneName) { Engine.pendingScene = sceneName; }
    }
}
