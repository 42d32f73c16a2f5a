using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using Xunit;

// The game's state is static, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts a test from a new start of the program: no saves, no objects, and every static of the scripts
/// back at its first value.
/// </summary>
static class Fresh
{
    public static void Start()
    {
        File.Delete("playerprefs.txt");
        Restart();
    }

    /// <summary>Another start of the program: the saves stay, all else is new.</summary>
    public static void Restart()
    {
        Engine.Reset();
        if (first == null)
        {
            first = new Dictionary<FieldInfo, object>();
            foreach (Type type in typeof(mokouScript).Assembly.GetTypes())
            {
                RuntimeHelpers.RunClassConstructor(type.TypeHandle);
                foreach (FieldInfo field in type.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
                {
                    if (!field.IsLiteral && !field.IsInitOnly)
                    {
                        first[field] = field.GetValue(null);
                    }
                }
            }
        }
        foreach (KeyValuePair<FieldInfo, object> field in first)
        {
            field.Key.SetValue(null, field.Value);
        }
    }

    /// <summary>Every static of the scripts as the program's start has it, taken before the first test runs them.</summary>
    static Dictionary<FieldInfo, object> first;

    public static T Make<T>(params Type[] components) where T : Component
    {
        return new GameObject(typeof(T).Name, components).AddComponent<T>();
    }

    public static void Frames(int count)
    {
        for (int i = 0; i < count; i++)
        {
            Engine.Frame();
        }
    }
}
