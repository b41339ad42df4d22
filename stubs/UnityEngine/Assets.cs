// Plain stand-in of the Unity engine (not the engine): assets, sound, animation, immediate GUI and
// physics contacts. There is no art here: every asset is a blank placeholder.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Resources
    {
        // How long a blank sound or animation clip lasts, in seconds.
        public const float BlankClipLength = 5f;

        // Missing art is a blank placeholder: a blank asset of the asked type under the asked name.
        public static Object Load(string path, Type systemTypeInstance)
        {
            string name = path.Substring(path.LastIndexOf('/') + 1);
            Object asset = systemTypeInstance == typeof(GameObject) ? new GameObject(name, false) : (Object)Activator.CreateInstance(systemTypeInstance);
            asset.name = name;
            return asset;
        }

        public static T Load<T>(string path) where T : Object { return (T)Load(path, typeof(T)); }
    }

    public class AudioClip : Object
    {
        public float length { get { return Resources.BlankClipLength; } }
    }

    public class Texture : Object { }

    public class AudioSource : Component
    {
        bool playing;
        float startedAt;
        public AudioClip clip { get; set; }
        public float volume { get; set; } = 1f;
        public bool loop { get; set; }
        public bool isPlaying { get { return playing && clip != null && (loop || Time.time - startedAt < clip.length); } }

        public void Play()
        {
            playing = true;
            startedAt = Time.time;
        }

        public void Stop() { playing = false; }
    }

    public class Animation : Component
    {
        // Each playing clip with the time it started and its speed.
        readonly Dictionary<string, KeyValuePair<float, float>> playing = new Dictionary<string, KeyValuePair<float, float>>();
        public string clip { get; private set; }

        public void Play(string animation, float speed, WrapMode wrapMode, bool stopOthers)
        {
            if (stopOthers)
            {
                playing.Clear();
            }
            playing[animation] = new KeyValuePair<float, float>(Time.time, speed);
            clip = animation;
        }

        // A blank clip plays once in either wrap mode.
        public bool IsPlaying(string animation)
        {
            return playing.TryGetValue(animation, out KeyValuePair<float, float> run) && (Time.time - run.Key) * run.Value < Resources.BlankClipLength;
        }

        public void Stop() { playing.Clear(); }
        public void Stop(string animation) { playing.Remove(animation); }
    }

    public class GUIStyle
    {
        public string name { get; set; }
    }

    public class GUISkin : Object
    {
        readonly Dictionary<string, GUIStyle> styles = new Dictionary<string, GUIStyle>();
        public GUIStyle label { get { return GetStyle("label"); } }

        // A blank skin holds a blank style under each name asked of it.
        public GUIStyle GetStyle(string styleName)
        {
            if (!styles.TryGetValue(styleName, out GUIStyle style))
            {
                styles[styleName] = style = new GUIStyle { name = styleName };
            }
            return style;
        }
    }

    // Nothing is rendered: each label drawn in this frame's OnGUI pass is recorded.
    public static class GUI
    {
        static readonly List<string> drawn = new List<string>();
        static readonly GUISkin builtIn = new GUISkin { name = "builtin" };
        public static GUISkin skin { get; set; } = builtIn;
        public static IEnumerable<string> Drawn { get { return drawn; } }

        public static void Label(Rect position, string text, GUIStyle style)
        {
            drawn.Add(string.Format("{0} {1} {2}", position, style.name, text));
        }

        internal static void Reset()
        {
            drawn.Clear();
            skin = builtIn;
        }
    }

    public class Collider : Component { }

    public class Rigidbody : Component { }

    public struct ContactPoint { }

    // What the engine hands to OnCollisionEnter: the other object, without contact points.
    public class Collision
    {
        public Collision(GameObject other) { gameObject = other; }
        public GameObject gameObject { get; }
        public Transform transform { get { return gameObject.transform; } }
        public Collider collider { get { return gameObject.GetComponent<Collider>(); } }
        public Rigidbody rigidbody { get { return gameObject.GetComponent<Rigidbody>(); } }
        public Vector3 relativeVelocity { get; }
        public ContactPoint[] contacts { get { return new ContactPoint[0]; } }
    }

    public static class Random
    {
        static readonly System.Random source = new System.Random();

        // From min up to, but not including, max.
        public static int Range(int min, int max) { return source.Next(min, max); }
    }
}
