// Stand-in for the Unity 4 engine's input, time, screen, scene and saved-settings services (Input,
// Touch, Time, Screen, WaitForSeconds, Random, Application, PlayerPrefs): only the members the
// game's scripts call. Engine feeds them: the touches and keys of a frame, its time, level loads.
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public enum TouchPhase { Began, Moved, Stationary, Ended }

    public enum KeyCode { Escape, UpArrow, DownArrow, LeftArrow, RightArrow }

    public struct Touch
    {
        public TouchPhase phase;
        public Vector2 position;
    }

    public static class Input
    {
        internal static readonly HashSet<KeyCode> held = new HashSet<KeyCode>();
        internal static readonly HashSet<KeyCode> pressed = new HashSet<KeyCode>();

        public static Touch[] touches { get; internal set; } = new Touch[0];

        public static bool GetKey(KeyCode key)
        {
            return held.Contains(key);
        }

        public static bool GetKeyDown(KeyCode key)
        {
            return pressed.Contains(key);
        }
    }

    public static class Time
    {
        public static float timeScale { get; set; } = 1;

        // The frame's time, scaled by timeScale.
        public static float deltaTime { get; internal set; }
    }

    public static class Screen
    {
        public static int width { get; internal set; } = 1200;
        public static int height { get; internal set; } = 800;
    }

    // Waits in scaled time.
    public sealed class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    // Named by ekranicevir2's using alias; no member of it is called.
    public static class Random { }

    public static class Application
    {
        public static string loadedLevelName { get; internal set; } = "";

        // Takes effect at the end of the frame; the first load asked for in a frame wins.
        public static void LoadLevel(string name)
        {
            Engine.pendingLevel ??= name;
        }

        public static void Quit()
        {
            Engine.quitting = true;
            Engine.Report("quit");
        }
    }

    // Kept in a file (Engine.UsePrefsFile), one "key<TAB>value" a line, written on every change.
    public static class PlayerPrefs
    {
        internal static readonly SortedDictionary<string, int> values = new SortedDictionary<string, int>(System.StringComparer.Ordinal);
        internal static string file;

        public static int GetInt(string key)
        {
            return values.TryGetValue(key, out int value) ? value : 0;
        }

        public static void SetInt(string key, int value)
        {
            values[key] = value;
            if (file != null)
                File.WriteAllLines(file, values.Select(p => p.Key + "\t" + p.Value));
        }
    }
}
