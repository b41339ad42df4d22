// The host: plays the engine's part for the graphs (the scene, its frames and the input) and reads
// its commands, one a line, from standard input.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Host command interpreter. It builds a scene of stub objects, adds graph components, advances
/// frames and delivers input and physics events, all driven by text commands.
/// </summary>
public class Host
{
    /// <summary>
    /// Seconds per frame when a frames command gives no length.
    /// </summary>
    const float DefaultFrameSeconds = 0.1f;
    readonly TextWriter output;
    /// <summary>
    /// Set to null by a level load. The graph command makes a new master when it finds this null;
    /// the constructor makes the first one.
    /// </summary>
    GameObject master;

    public Host(TextWriter output)
    {
        this.output = output;
        // Scene.Reset runs before NewMaster, so the first master is created in the fresh scene.
        Scene.Reset();
        master = NewMaster();
    }

    public static void Main()
    {
        new Host(Console.Out).Run(Console.In);
    }

    public void Run(TextReader input)
    {
        // Runs until ReadLine returns null at the end of input. A failing line is reported by
        // Execute, and the next line still runs.
        for (string line = input.ReadLine(); line != null; line = input.ReadLine())
        {
            Execute(line);
        }
    }

    public void Execute(string line)
    {
        List<string> words = Words(line);
        // Blank lines are skipped, as are lines whose first word starts with #. This includes a
        // quoted first word such as "#x".
        if (words.Count == 0 || words[0].StartsWith("#"))
        {
            return;
        }
        try
        {
            Command(words[0], words.Skip(1).ToList());
        }
        catch (Exception e)
        {
            // Reflection wraps an exception thrown inside an invoked method in
            // TargetInvocationException. Peeling every layer reports the message that was actually
            // thrown.
            while (e is TargetInvocationException && e.InnerException != null)
            {
                e = e.InnerException;
            }
            output.WriteLine("error: {0}: {1}", line.Trim(), e.Message);
        }
    }

    /// <summary>
    /// args holds the words after the command. A missing argument makes args[0] or args[1] throw,
    /// and Execute reports that as an error line.
    /// </summary>
    void Command(string command, List<string> args)
    {
        switch (command)
        {
            case "object":
                MakeObject(args);
                break;
            case "graph":
                // A level load takes the master with the rest of the scene; the next scene has its own.
                if (master == null)
                {
                    master = NewMaster();
                }
                // "graph Doors" uses the master. "graph Doors on Gate" uses the object found by
                // the name Gate. Any other argument count throws the usage message.
                GameObject owner = args.Count == 3 && args[1] == "on" ? Named(args[2]) : args.Count == 1 ? master : throw Usage("graph CLASS [on NAME]");
                // The class is looked up in the Graphs assembly and must derive from uScriptLogic.
                // The new component is then given its owner as parent.
                Type graph = Type.GetType(args[0] + ", Graphs");
                if (graph == null || !graph.IsSubclassOf(typeof(uScriptLogic)))
                {
                    throw new ArgumentException("no graph class " + args[0]);
                }
                ((uScriptLogic)owner.AddComponent(graph)).SetParent(owner);
                break;
            case "frames":
                // "frames 3 0.5" runs Scene.Frame(0.5) three times, and "frames 3" uses 0.1. A
                // count of zero or less runs no frames.
                float seconds = args.Count > 1 ? Number(args[1]) : DefaultFrameSeconds;
                for (int i = int.Parse(args[0], CultureInfo.InvariantCulture); i > 0; i--)
                {
                    Scene.Frame(seconds);
                }
                break;
            case "key":
                // The key name must match a KeyCode member exactly, including case; anything else
                // throws.
                Input.Press(Enum.Parse<KeyCode>(args[0]));
                break;
            case "click":
                Named(args[0]).SendMessage("OnClick");
                break;
            case "enter":
            case "exit":
                GameObject other = Other(args[1]);
                // "enter Door Player" sends OnTriggerEnter to Door with Player's Collider, first
                // adding a Collider to Player if it has none.
                Named(args[0]).SendMessage(command == "enter" ? "OnTriggerEnter" : "OnTriggerExit", other.GetComponent<Collider>() ?? other.AddComponent<Collider>());
                break;
            case "collide":
                // The other object is found or made the same way, but it is wrapped in a Collision
                // instead of passing a Collider.
                Named(args[0]).SendMessage("OnCollisionEnter", new Collision(Other(args[1])));
                break;
            case "pref":
                PlayerPrefs.SetInt(args[0], int.Parse(args[1], CultureInfo.InvariantCulture));
                break;
            case "show":
                Show();
                break;
            default:
                throw Usage("object, graph, frames, key, click, enter, exit, collide, pref or show");
        }
    }

    // object NAME [inactive] [at X Y Z] [COMPONENT ...]
    void MakeObject(List<string> args)
    {
        GameObject go = new GameObject(args[0]);
        bool active = true;
        for (int i = 1; i < args.Count; i++)
        {
            if (args[i] == "inactive")
            {
                active = false;
            }
            else if (args[i] == "at")
            {
                // "at" needs three numbers after it, as in "at 1 2.5 -3". i += 3 skips them so
                // they are not read as component names.
                go.transform.position = new Vector3(Number(args[i + 1]), Number(args[i + 2]), Number(args[i + 3]));
                i += 3;
            }
            else
            {
                // AudioSource is tried as "AudioSource, Stubs" and then as
                // "UnityEngine.AudioSource, Stubs". If neither is found, this throws.
                go.AddComponent(Type.GetType(args[i] + ", Stubs") ?? Type.GetType("UnityEngine." + args[i] + ", Stubs") ?? throw new ArgumentException("no component " + args[i]));
            }
        }
        // Applied after every component is added, so "inactive" takes effect wherever it appears
        // among the arguments.
        go.SetActive(active);
    }

    void Show()
    {
        // Each object gets one line, then a line for each label, audio or animation component it
        // has. After all objects come the GUI labels, the prefs and the level name.
        foreach (GameObject go in Scene.Objects)
        {
            output.WriteLine("object \"{0}\" {1} {2}", go.name, go.activeSelf ? "active" : "inactive", go.transform.position);
            UILabel label = go.GetComponent<UILabel>();
            if (label != null)
            {
                output.WriteLine("  label \"{0}\"", label.text);
            }
            AudioSource audio = go.GetComponent<AudioSource>();
            if (audio != null)
            {
                output.WriteLine("  audio {0} {1}", audio.clip?.name ?? "-", audio.isPlaying ? "playing" : "stopped");
            }
            Animation animation = go.GetComponent<Animation>();
            if (animation != null)
            {
                // animation.clip is printed as it is and passed to IsPlaying. Without a clip, the
                // line shows "-" and stopped.
                output.WriteLine("  animation {0} {1}", animation.clip ?? "-", animation.clip != null && animation.IsPlaying(animation.clip) ? "playing" : "stopped");
            }
        }
        foreach (string label in GUI.Drawn)
        {
            output.WriteLine("gui {0}", label);
        }
        foreach (KeyValuePair<string, int> pref in PlayerPrefs.All)
        {
            output.WriteLine("pref {0} {1}", pref.Key, pref.Value);
        }
        output.WriteLine("level \"{0}\"", Application.loadedLevelName);
    }

    // The object that holds the scene's master component and, unless told otherwise, its graphs.
    static GameObject NewMaster()
    {
        GameObject go = new GameObject("Master");
        go.AddComponent<uScript_MasterComponent>();
        return go;
    }

    static GameObject Named(string name)
    {
        return GameObject.Find(name) ?? throw new ArgumentException("no active object " + name);
    }

    // What enters or hits a trigger need not be in the scene yet.
    static GameObject Other(string name)
    {
        return GameObject.Find(name) ?? new GameObject(name);
    }

    static float Number(string text)
    {
        // The invariant culture keeps "0.5" readable on systems whose decimal separator is a
        // comma.
        return float.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
    }

    static ArgumentException Usage(string usage)
    {
        return new ArgumentException("use " + usage);
    }

    // Words are split at spaces; a name with spaces is written in double quotes.
    static List<string> Words(string line)
    {
        List<string> words = new List<string>();
        for (int i = 0; i < line.Length; i++)
        {
            if (line[i] == '"')
            {
                int end = line.IndexOf('"', i + 1);
                words.Add(line.Substring(i + 1, (end < 0 ? line.Length : end) - i - 1));
                // Moving i onto the closing quote lets the loop's i++ step past it.
                i = end < 0 ? line.Length : end;
            }
            else if (!char.IsWhiteSpace(line[i]))
            {
                int end = i;
                while (end < line.Length && !char.IsWhiteSpace(line[end]))
                {
                    end++;
                }
                words.Add(line.Substring(i, end - i));
                i = end;
            }
        }
        return words;
    }
}
