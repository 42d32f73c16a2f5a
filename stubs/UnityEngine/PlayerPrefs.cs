// Stand-in for the game engine (not the game): the saves, kept in playerprefs.txt in the working
// folder, one key=value a line, so that a second start there reads them back.
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    /// <summary>
    /// Holds only ints, where Unity's PlayerPrefs also stores floats and strings and has calls such
    /// as HasKey, DeleteKey and Save.
    /// </summary>
    public static class PlayerPrefs
    {
        const string file = "playerprefs.txt";
        static Dictionary<string, int> values;

        static Dictionary<string, int> Values
        {
            get
            {
                if (values == null)
                {
                    values = new Dictionary<string, int>();
                    if (File.Exists(file))
                    {
                        foreach (string line in File.ReadAllLines(file))
                        {
                            int eq = line.IndexOf('=');
                            if (eq > 0)
                            {
                                values[line.Substring(0, eq)] = int.Parse(line.Substring(eq + 1));
                            }
                        }
                    }
                }
                return values;
            }
        }

        public static int GetInt(string key)
        {
            return GetInt(key, 0);
        }

        public static int GetInt(string key, int defaultValue)
        {
            int value;
            return Values.TryGetValue(key, out value) ? value : defaultValue;
        }

        public static void SetInt(string key, int value)
        {
            Values[key] = value;
            List<string> lines = new List<string>();
            foreach (KeyValuePair<string, int> pair in values)
            {
                lines.Add(pair.Key + "=" + pair.Value);
            }
            // Rewrites the whole file on every SetInt, whereas Unity keeps changes in memory and
            // writes them on PlayerPrefs.Save or when the application quits.
            File.WriteAllLines(file, lines);
        }

        /// <summary>
        /// Unity has no such call; clearing the cache makes the next read load the file again.
        /// </summary>
        internal static void Reload()
        {
            values = null;
        }
    }
}
