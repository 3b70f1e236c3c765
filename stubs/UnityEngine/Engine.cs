// Stand-in for the Unity 4 engine's own part, the work a running player and its scenes do: adding
// components to objects, running frames (Start, Update, coroutines, level loads), and sending
// taps, collisions and triggers to an object's behaviours. The command-line player and the tests
// both drive the game through this class.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        sealed class Routine
        {
            public MonoBehaviour owner;
            public IEnumerator steps;
            public double wakeAt;
            public int lastFrame;
        }

        const BindingFlags AnyInstance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        internal static readonly List<GameObject> objects = new List<GameObject>();
        static readonly List<Routine> routines = new List<Routine>();
        static readonly List<Touch> nextTouches = new List<Touch>();
        static readonly HashSet<KeyCode> nextPressed = new HashSet<KeyCode>();
        internal static string pendingLevel;
        internal static bool quitting;
        static double time;
        static int frame;

        // Where sounds, ads, level loads, quit and script errors are told; the console by default.
        public static Action<string> Report = Console.WriteLine;

        public static bool Quitting => quitting;

        public static IReadOnlyDictionary<string, int> SavedPrefs => PlayerPrefs.values;

        // Starts afresh: no objects, no input, time running, no level, and no saved settings.
        public static void Reset()
        {
            objects.Clear();
            routines.Clear();
            nextTouches.Clear();
            nextPressed.Clear();
            Input.held.Clear();
            Input.pressed.Clear();
            Input.touches = new Touch[0];
            PlayerPrefs.values.Clear();
            PlayerPrefs.file = null;
            Time.timeScale = 1;
            Time.deltaTime = 0;
            Application.loadedLevelName = "";
            pendingLevel = null;
            quitting = false;
            time = 0;
            frame = 0;
        }

        // Keeps PlayerPrefs in this file, reading what an earlier run saved there.
        public static void UsePrefsFile(string path)
        {
            PlayerPrefs.values.Clear();
            PlayerPrefs.file = path;
            if (!File.Exists(path))
                return;
            foreach (string line in File.ReadAllLines(path))
            {
                string[] parts = line.Split('\t');
                if (parts.Length == 2 && int.TryParse(parts[1], out int value))
                    PlayerPrefs.values[parts[0]] = value;
            }
        }

        public static void SetScreen(int width, int height)
        {
            Screen.width = width;
            Screen.height = height;
        }

        // The scene's object of that name, active or not.
        public static GameObject Find(string name)
        {
            return objects.Find(o => o.name == name);
        }

        // Adds a component to the object and calls its Awake at once.
        public static Component Add(GameObject gameObject, Type type)
        {
            var component = (Component)Activator.CreateInstance(type);
            component.gameObject = gameObject;
            gameObject.components.Add(component);
            Call(component, "Awake");
            return component;
        }

        // A blank asset (texture, shader, sound clip) of that name.
        public static Object Asset(Type type, string name)
        {
            var asset = (Object)Activator.CreateInstance(type);
            asset.name = name;
            return asset;
        }

        public static void Destroy(Object obj)
        {
            obj.destroyed = true;
            if (obj is GameObject go)
                objects.Remove(go);
            else if (obj is Component component)
                component.gameObject.components.Remove(component);
        }

        // Opens a level now: every object not kept by DontDestroyOnLoad goes.
        public static void LoadLevel(string name)
        {
            foreach (GameObject go in objects.Where(o => !o.keptOnLoad).ToList())
                Destroy(go);
            pendingLevel = null;
            Application.loadedLevelName = name;
            Report("level " + name);
        }

        // One touch in Input.touches for the next frame.
        public static void Touch(TouchPhase phase, float x, float y)
        {
            nextTouches.Add(new Touch { phase = phase, position = new Vector2(x, y) });
        }

        // The key is held from the next frame on; GetKeyDown is true on that first frame.
        public static void Hold(KeyCode key)
        {
            if (!Input.held.Contains(key))
                nextPressed.Add(key);
        }

        public static void Release(KeyCode key)
        {
            nextPressed.Remove(key);
            Input.held.Remove(key);
        }

        // One frame, as in Unity: first the Start of each running behaviour that has not started,
        // in the scene's order; then each running behaviour's Update; then coroutines; then a
        // level load asked for in the frame.
        public static void Frame(float seconds = 0.02f)
        {
            frame++;
            Input.touches = nextTouches.ToArray();
            nextTouches.Clear();
            Input.pressed.UnionWith(nextPressed);
            Input.held.UnionWith(nextPressed);
            nextPressed.Clear();
            Time.deltaTime = seconds * Time.timeScale;
            time += Time.deltaTime;

            List<MonoBehaviour> behaviours = objects.Where(o => o.activeSelf)
                .SelectMany(o => o.components.OfType<MonoBehaviour>()).ToList();
            foreach (MonoBehaviour behaviour in behaviours.Where(b => !b.started && Running(b)))
            {
                behaviour.started = true;
                if (Call(behaviour, "Start") is IEnumerator routine)
                    StartCoroutine(behaviour, routine);
            }
            foreach (MonoBehaviour behaviour in behaviours.Where(b => b.started && Running(b)))
                Call(behaviour, "Update");

            foreach (Routine routine in routines.ToList())
                if (routine.lastFrame != frame && time >= routine.wakeAt)
                    Step(routine);

            Input.touches = new Touch[0];
            Input.pressed.Clear();
            if (pendingLevel != null)
                LoadLevel(pendingLevel);
        }

        // Mouse press and release on the object.
        public static void Click(GameObject gameObject)
        {
            Send(gameObject, "OnMouseDown");
            Send(gameObject, "OnMouseUp");
        }

        public static void Hit(GameObject gameObject, GameObject other)
        {
            Send(gameObject, "OnCollisionEnter", new Collision(other));
        }

        public static void Enter(GameObject gameObject, GameObject other)
        {
            Send(gameObject, "OnTriggerEnter", ColliderOf(other));
        }

        public static void Exit(GameObject gameObject, GameObject other)
        {
            Send(gameObject, "OnTriggerExit", ColliderOf(other));
        }

        internal static void StartCoroutine(MonoBehaviour owner, IEnumerator steps)
        {
            var routine = new Routine { owner = owner, steps = steps };
            routines.Add(routine);
            Step(routine);
        }

        static void Step(Routine routine)
        {
            GameObject owner = routine.owner.gameObject;
            bool alive = !routine.owner.destroyed && !owner.destroyed && owner.activeSelf;
            if (!alive || !Run(() => routine.steps.MoveNext(), routine.owner, "coroutine"))
            {
                routines.Remove(routine);
                return;
            }
            routine.lastFrame = frame;
            routine.wakeAt = routine.steps.Current is WaitForSeconds wait ? time + wait.seconds : time;
        }

        static bool Running(MonoBehaviour behaviour)
        {
            return !behaviour.destroyed && !behaviour.gameObject.destroyed && behaviour.gameObject.activeSelf && behaviour.enabled;
        }

        static Collider ColliderOf(GameObject gameObject)
        {
            return gameObject.GetComponent<Collider>() ?? (Collider)Add(gameObject, typeof(Collider));
        }

        // Calls the method on each of the object's behaviours that has it, public or private.
        static void Send(GameObject gameObject, string method, params object[] args)
        {
            if (!gameObject.activeSelf)
                return;
            foreach (MonoBehaviour behaviour in gameObject.components.OfType<MonoBehaviour>().ToList())
                Call(behaviour, method, args);
        }

        static object Call(Component component, string method, params object[] args)
        {
            MethodInfo info = component.GetType().GetMethods(AnyInstance)
                .FirstOrDefault(m => m.Name == method && m.GetParameters().Length == args.Length);
            object result = null;
            if (info != null)
                Run(() => result = info.Invoke(component, args), component, method);
            return result;
        }

        // Like Unity, a script's exception is reported and the frame goes on.
        static bool Run(Func<object> action, Component component, string where)
        {
            try
            {
                return action() is true;
            }
            catch (Exception e)
            {
                Exception cause = e is TargetInvocationException t ? t.InnerException : e;
                Report("error in " + component.GetType().Name + "." + where + ": " + cause.Message);
                return false;
            }
        }
    }
}
