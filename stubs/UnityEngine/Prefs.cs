// Plain stand-in for the Unity engine's PlayerPrefs, not the engine: keys are kept in a text file,
// one "key<TAB>value" line each, read on first use and rewritten on every change.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        static Dictionary<string, string> data;
        static string filePath;

        // PLAYERPREFS_FILE, else playerprefs.txt in the current directory; setting it reloads.
        internal static string FilePath
        {
            get
            {
                if (filePath == null)
                {
                    string env = Environment.GetEnvironmentVariable("PLAYERPREFS_FILE");
                    filePath = string.IsNullOrEmpty(env) ? "playerprefs.txt" : env;
                }
                return filePath;
            }
            set
            {
                filePath = value;
                data = null;
                Data();
            }
        }

        static Dictionary<string, string> Data()
        {
            if (data != null) return data;
            data = new Dictionary<string, string>();
            if (File.Exists(FilePath))
            {
                foreach (string line in File.ReadAllLines(FilePath))
                {
                    int tab = line.IndexOf('\t');
                    if (tab > 0) data[line.Substring(0, tab)] = line.Substring(tab + 1);
                }
            }
            return data;
        }

        static void Write()
        {
            string dir = Path.GetDirectoryName(Path.GetFullPath(FilePath));
            Directory.CreateDirectory(dir);
            List<string> lines = new List<string>();
            foreach (KeyValuePair<string, string> kv in Data()) lines.Add(kv.Key + "\t" + kv.Value);
            File.WriteAllLines(FilePath, lines);
        }

        public static int GetInt(string key, int defaultValue = 0)
        {
            return Data().TryGetValue(key, out string s)
                && int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out int v) ? v : defaultValue;
        }

        public static void SetInt(string key, int value)
        {
            Data()[key] = value.ToString(CultureInfo.InvariantCulture);
            // Every set or delete rewrites the whole file; Unity keeps changes in memory until
            // Save or quit.
            Write();
        }

        public static string GetString(string key, string defaultValue = "")
        {
            return Data().TryGetValue(key, out string s) ? s : defaultValue;
        }

        public static void SetString(string key, string value)
        {
            Data()[key] = value ?? "";
            Write();
        }

        public static bool HasKey(string key) => Data().ContainsKey(key);

        public static void DeleteKey(string key)
        {
            Data().Remove(key);
            Write();
        }

        public static void Save() { Write(); }
    }
}
