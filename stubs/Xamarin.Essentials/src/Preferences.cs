// Stand-in for Xamarin.Essentials (its non-mobile build throws): preferences kept in a JSON file under LocalApplicationData.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.Json;

namespace Xamarin.Essentials
{
    /// <summary>Key/value settings that outlive the process.</summary>
    public static class Preferences
    {
        static readonly object Gate = new object();

        // Read on every call, so a changed LocalApplicationData (e.g. XDG_DATA_HOME) takes effect at once.
        static string FilePath => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), "Xamarin.Essentials", "preferences.json");

        public static bool ContainsKey(string key) => Read(key) != null;

        public static string Get(string key, string defaultValue) => Read(key) ?? defaultValue;

        public static bool Get(string key, bool defaultValue) => Read(key) is string value ? bool.Parse(value) : defaultValue;

        /// <summary>Stored as <see cref="DateTime.ToBinary"/>, like the Android build, so the Kind survives.</summary>
        public static DateTime Get(string key, DateTime defaultValue) => Read(key) is string value ? DateTime.FromBinary(long.Parse(value, CultureInfo.InvariantCulture)) : defaultValue;

        public static void Set(string key, string value) => Write(key, value);

        public static void Set(string key, bool value) => Write(key, value.ToString());

        public static void Set(string key, DateTime value) => Write(key, value.ToBinary().ToString(CultureInfo.InvariantCulture));

        static Dictionary<string, string> Load()
        {
            return File.Exists(FilePath) ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(FilePath)) : new Dictionary<string, string>();
        }

        static string Read(string key)
        {
            lock (Gate)
                return Load().TryGetValue(key, out string value) ? value : null;
        }

        // A null value removes the key, as on a device.
        static void Write(string key, string value)
        {
            lock (Gate)
            {
                Dictionary<string, string> values = Load();
                if (value == null)
                    values.Remove(key);
                else
                    values[key] = value;
                Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
                File.WriteAllText(FilePath, JsonSerializer.Serialize(values));
            }
        }
    }
}
