// Plain stand-in for the Unity engine, not the engine: value types, time, random numbers, assets
// and the few small components the game touches (camera, canvas, audio).
using System;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
        public static Vector3 one => new Vector3(1f, 1f, 1f);
    }

    public struct Color
    {
        public float r, g, b, a;

        public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }

        public static Color white => new Color(1f, 1f, 1f, 1f);
        public static Color green => new Color(0f, 1f, 0f, 1f);
    }

    public static class Mathf
    {
        public static float Floor(float f) => (float)Math.Floor(f);
    }

    public static class Random
    {
        // Integer bounds: max is excluded.
        public static int Range(int min, int max) { return max <= min ? min : Engine.random.Next(min, max); }
    }

    public static class Time
    {
        public static float time => (float)Engine.Now;
    }

    public static class Resources
    {
        // A prefab asset: a blank GameObject named after the last path segment, not in the scene.
        public static Object Load(string path)
        {
            return new GameObject(path.Substring(path.LastIndexOf('/') + 1), true);
        }

        // A blank asset of the given type (Sprite, AudioClip, ...) named after the whole path.
        public static Object Load(string path, Type type)
        {
            if (type == typeof(GameObject)) return Load(path);
            if (typeof(Component).IsAssignableFrom(type)) return ((GameObject)Load(path)).GetOrAdd(type);
            Object o = (Object)Activator.CreateInstance(type, true);
            o.name = path;
            return o;
        }
    }

    public class Sprite : Object { }

    public class AudioClip : Object
    {
        public float length => 0f;
    }

    public class AudioSource : Behaviour
    {
        bool playing;
        double playStart;

        public AudioClip clip { get; set; }

        // Playing lasts the clip's length on the frame clock (a blank clip ends after its frame).
        public bool isPlaying
        {
            get { return playing && Engine.Now <= playStart + (clip == null ? 0f : clip.length) + Engine.Eps; }
        }

        public void Play()
        {
            playing = true;
            playStart = Engine.Now;
            EngineHost.Say("[play] " + name + ": " + (clip == null ? "none" : clip.name));
        }

        public void Stop() { playing = false; }
    }

    public enum RenderMode { ScreenSpaceOverlay, ScreenSpaceCamera, WorldSpace }

    public class Camera : Behaviour
    {
        static Camera mainCamera;

        // One camera object, created when first asked for and kept across scene loads.
        public static Camera main
        {
            get
            {
                if (mainCamera == null || mainCamera.destroyed || mainCamera.gameObject.destroyed)
                {
                    GameObject go = new GameObject("Main Camera");
                    go.keep = true;
                    mainCamera = go.AddComponent<Camera>();
                }
                return mainCamera;
            }
        }
    }

    public class Canvas : Behaviour
    {
        public RenderMode renderMode { get; set; }

        public Camera worldCamera { get; set; }
    }

    public class CanvasGroup : Behaviour { }
}
