// Plain stand-in of the Unity engine (not the engine): the scene and its frame loop, which calls
// the messages a component declares by their names, and the time, input, preferences and level
// loading that the frame loop keeps.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class Scene
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        // Every component that has been awakened, in the order it was added.
        static readonly List<Component> live = new List<Component>();
        static readonly List<KeyValuePair<Object, float>> doomed = new List<KeyValuePair<Object, float>>();

        public static IEnumerable<GameObject> Objects { get { return objects.ToArray(); } }

        // Empties the scene and resets time, input, preferences and the GUI.
        public static void Reset()
        {
            objects.Clear();
            live.Clear();
            doomed.Clear();
            Time.time = 0f;
            Input.Reset();
            PlayerPrefs.DeleteAll();
            GUI.Reset();
            Application.loadedLevelName = string.Empty;
        }

        // One frame: Start of the components not started yet, in the order they were added,
        // then FixedUpdate, Update, LateUpdate and OnGUI, then the destroys that are due. Only
        // OnGUI draws, so the GUI starts each frame blank, in its built-in skin.
        public static void Frame(float deltaTime)
        {
            Time.deltaTime = deltaTime;
            Time.time += deltaTime;
            Input.NextFrame();
            GUI.Reset();
            for (Component c = NextToStart(); c != null; c = NextToStart())
            {
                c.started = true;
                Call(c, "Start");
            }
            foreach (string message in new[] { "FixedUpdate", "Update", "LateUpdate", "OnGUI" })
            {
                foreach (Component c in live.ToArray())
                {
                    if (c.started && Running(c))
                    {
                        Call(c, message);
                    }
                }
            }
            foreach (KeyValuePair<Object, float> entry in doomed.ToArray())
            {
                if (entry.Value <= Time.time)
                {
                    doomed.Remove(entry);
                    Remove(entry.Key);
                }
            }
        }

        static Component NextToStart()
        {
            return live.Find(c => !c.started && Running(c));
        }

        static bool Running(Component c)
        {
            return !c.destroyed && c.gameObject.activeInHierarchy;
        }

        internal static void Destroy(Object obj, float delay)
        {
            if (!(obj is null))
            {
                doomed.Add(new KeyValuePair<Object, float>(obj, Time.time + delay));
            }
        }

        static void Remove(Object obj)
        {
            if (obj.destroyed)
            {
                return;
            }
            if (obj is GameObject go)
            {
                foreach (Transform child in go.transform.Children)
                {
                    Remove(child.gameObject);
                }
                foreach (Component c in go.components.ToArray())
                {
                    Remove(c);
                }
                go.transform.parent = null;
                objects.Remove(go);
            }
            else if (obj is Component c)
            {
                if (c.awake)
                {
                    if (c.gameObject.activeInHierarchy)
                    {
                        Call(c, "OnDisable");
                    }
                    Call(c, "OnDestroy");
                }
                c.gameObject.components.Remove(c);
                live.Remove(c);
            }
            obj.destroyed = true;
        }

        // Awake once, then OnEnable, when a component first runs on an active object.
        internal static void Wake(Component c)
        {
            c.awake = true;
            live.Add(c);
            Call(c, "Awake");
            Call(c, "OnEnable");
        }

        internal static void Activate(GameObject go, bool on)
        {
            foreach (Component c in go.components.ToArray())
            {
                // Only an object turned on can hold a component that has not awakened yet.
                if (!c.awake)
                {
                    Wake(c);
                }
                else
                {
                    Call(c, on ? "OnEnable" : "OnDisable");
                }
            }
            foreach (Transform child in go.transform.Children)
            {
                if (child.gameObject.activeSelf)
                {
                    Activate(child.gameObject, on);
                }
            }
        }

        // As in the engine, an exception thrown by a message is logged, and the frame goes on.
        internal static void Call(Component c, string message, object value = null)
        {
            MethodInfo method = c.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            try
            {
                method?.Invoke(c, method.GetParameters().Length == 0 ? null : new[] { value });
            }
            catch (TargetInvocationException e)
            {
                Console.Error.WriteLine("{0} in {1}.{2}: {3}", e.InnerException.GetType().Name, c.GetType().Name, message, e.InnerException.Message);
            }
        }
    }

    public static class Time
    {
        public static float deltaTime { get; internal set; }
        public static float time { get; internal set; }
    }

    public static class Input
    {
        static readonly HashSet<KeyCode> queued = new HashSet<KeyCode>();
        static HashSet<KeyCode> down = new HashSet<KeyCode>(), up = new HashSet<KeyCode>();

        // A key press: down in the next frame, up in the one after.
        public static void Press(KeyCode key) { queued.Add(key); }

        public static bool GetKeyDown(KeyCode key) { return down.Contains(key); }
        public static bool anyKeyEvent { get { return down.Count + up.Count > 0; } }

        internal static void NextFrame()
        {
            up = down;
            down = new HashSet<KeyCode>(queued);
            queued.Clear();
        }

        internal static void Reset()
        {
            queued.Clear();
            down.Clear();
            up.Clear();
        }
    }

    // Kept in memory for the run.
    public static class PlayerPrefs
    {
        static readonly SortedDictionary<string, int> ints = new SortedDictionary<string, int>();

        public static IEnumerable<KeyValuePair<string, int>> All { get { return ints; } }
        public static int GetInt(string key, int defaultValue) { return ints.TryGetValue(key, out int value) ? value : defaultValue; }
        public static void SetInt(string key, int value) { ints[key] = value; }
        public static void Save() { }
        public static void DeleteAll() { ints.Clear(); }
    }

    public static class Application
    {
        public static string loadedLevelName { get; internal set; } = string.Empty;

        // Scenes are not built here: every object of the scene goes, and the level's name is kept.
        public static void LoadLevel(string name)
        {
            foreach (GameObject go in Scene.Objects)
            {
                Object.Destroy(go);
            }
            loadedLevelName = name;
        }
    }
}
