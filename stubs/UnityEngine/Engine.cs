// Stand-in for the game engine (not the game): the engine's own part, for the host and the tests. It
// keeps the open scene's objects, opens the scenes that the host registers by name and runs the frames.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        static readonly List<GameObject> objects = new List<GameObject>();
        static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();
        static readonly List<KeyValuePair<string, bool>> pending = new List<KeyValuePair<string, bool>>();
        static readonly Dictionary<KeyValuePair<Type, string>, MethodInfo> methods = new Dictionary<KeyValuePair<Type, string>, MethodInfo>();

        /// <summary>The names of the objects whose sound was heard, oldest first; the host empties it.</summary>
        public static readonly List<string> heard = new List<string>();

        /// <summary>Every object of the open scenes, in the order they were made.</summary>
        public static IReadOnlyList<GameObject> Objects { get { return objects; } }

        internal static void Add(GameObject o)
        {
            objects.Add(o);
        }

        /// <summary>Empties the scene, the registry and the input, and reads the saves again.</summary>
        public static void Reset()
        {
            objects.Clear();
            scenes.Clear();
            pending.Clear();
            heard.Clear();
            Input.Clear();
            PlayerPrefs.Reload();
        }

        /// <summary>Names the code that builds a scene's objects, for Application.LoadLevel.</summary>
        public static void Register(string scene, Action build)
        {
            scenes[scene] = build;
        }

        /// <summary>Opens a scene now: in place of the open one, or on top of it.</summary>
        public static void Open(string scene, bool additive)
        {
            if (!additive)
            {
                objects.Clear();
            }
            scenes[scene]();
        }

        internal static void Load(string scene, bool additive)
        {
            pending.Add(new KeyValuePair<string, bool>(scene, additive));
        }

        /// <summary>
        /// One frame: each enabled script on an active object gets Start once before its first Update,
        /// then Update. The sounds played are heard, and the scenes asked for are opened at its end.
        /// </summary>
        public static void Frame()
        {
            Input.NextFrame();
            List<MonoBehaviour> scripts = new List<MonoBehaviour>();
            foreach (GameObject o in objects)
            {
                foreach (Component c in o.Components)
                {
                    if (c is MonoBehaviour)
                    {
                        scripts.Add((MonoBehaviour)c);
                    }
                }
            }
            foreach (MonoBehaviour script in scripts)
            {
                if (!script.started && script.isActiveAndEnabled)
                {
                    script.started = true;
                    Call(script, "Start", null);
                }
            }
            foreach (MonoBehaviour script in scripts)
            {
                if (script.started && script.isActiveAndEnabled)
                {
                    Call(script, "Update", null);
                }
            }
            foreach (GameObject o in objects)
            {
                AudioSource source = o.GetComponent<AudioSource>();
                if (source != null && source.played)
                {
                    source.played = false;
                    if (!source.mute)
                    {
                        heard.Add(o.name);
                    }
                }
            }
            List<KeyValuePair<string, bool>> loads = new List<KeyValuePair<string, bool>>(pending);
            pending.Clear();
            foreach (KeyValuePair<string, bool> load in loads)
            {
                Open(load.Key, load.Value);
            }
        }

        /// <summary>Calls a script's method by name, private or public, as the engine does, if it has one.</summary>
        internal static void Call(MonoBehaviour script, string name, object value)
        {
            KeyValuePair<Type, string> key = new KeyValuePair<Type, string>(script.GetType(), name);
            MethodInfo method;
            if (!methods.TryGetValue(key, out method))
            {
                method = key.Key.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                methods[key] = method;
            }
            if (method != null)
            {
                object[] args = method.GetParameters().Length == 0 ? null : new object[] { value };
                method.Invoke(script, BindingFlags.DoNotWrapExceptions, null, args, null);
            }
        }
    }
}
