// Stand-in: the app's default SharedPreferences, kept as Android keeps them: an XML map of typed values in
// <data folder>/shared_prefs/<package>_preferences.xml. A new data folder starts from the device file's
// Preferences (a JSON string, true/false, a whole number as int, any other number as float).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Xml.Linq;
using Android.Content;

namespace StandIn
{
    public sealed class SharedPreferences : Java.Lang.Object, ISharedPreferences
    {
        static readonly Lazy<SharedPreferences> defaultPreferences = new Lazy<SharedPreferences>(() =>
            new SharedPreferences(Path.Combine(Device.Current.DataDir, "shared_prefs", AppResources.PackageName + "_preferences.xml")));

        readonly string path;
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        SharedPreferences(string path)
        {
            this.path = path;
            if (File.Exists(path))
            {
                foreach (var e in XDocument.Load(path).Root.Elements())
                {
                    var name = (string)e.Attribute("name");
                    var value = (string)e.Attribute("value");
                    // Only string, int, float and boolean elements are read here; a long, a string
                    // set or a null entry in the file throws InvalidDataException, whereas Android
                    // reads those back.
                    values[name] = e.Name.LocalName switch
                    {
                        "string" => e.Value,
                        "int" => int.Parse(value, CultureInfo.InvariantCulture),
                        "float" => float.Parse(value, CultureInfo.InvariantCulture),
                        "boolean" => bool.Parse(value),
                        _ => throw new InvalidDataException("Unknown preference type " + e.Name)
                    };
                }
                return;
            }
            foreach (var pair in Device.Current.File.Preferences)
            {
                var v = pair.Value;
                values[pair.Key] = v.ValueKind switch
                {
                    JsonValueKind.String => v.GetString(),
                    JsonValueKind.True => true,
                    JsonValueKind.False => false,
                    JsonValueKind.Number when v.TryGetInt32(out var i) => i,
                    JsonValueKind.Number => (object)v.GetSingle(),
                    _ => throw new InvalidDataException("Preference " + pair.Key + " must be a string, a number or true/false")
                };
            }
            Save();
        }

        public static SharedPreferences Default => defaultPreferences.Value;

        public bool Contains(string key) { lock (values) return values.ContainsKey(key); }
        public ISharedPreferencesEditor Edit() => new Editor(this);
        public bool GetBoolean(string key, bool defValue) => Get(key, defValue);
        public float GetFloat(string key, float defValue) => Get(key, defValue);
        public int GetInt(string key, int defValue) => Get(key, defValue);
        public string GetString(string key, string defValue) => Get(key, defValue);

        /// <summary>A value stored with another type throws, as Android's ClassCastException.</summary>
        T Get<T>(string key, T defValue)
        {
            lock (values)
                return values.TryGetValue(key, out var v) ? (T)v : defValue;
        }

        void Save()
        {
            var map = new XElement("map", values.Select(p => p.Value switch
            {
                string s => new XElement("string", new XAttribute("name", p.Key), s),
                int i => new XElement("int", new XAttribute("name", p.Key), new XAttribute("value", i)),
                float f => new XElement("float", new XAttribute("name", p.Key), new XAttribute("value", f.ToString(CultureInfo.InvariantCulture))),
                bool b => new XElement("boolean", new XAttribute("name", p.Key), new XAttribute("value", b ? "true" : "false")),
                _ => null
            }));
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            new XDocument(new XDeclaration("1.0", "utf-8", "yes"), map).Save(path);
        }

        sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor
        {
            readonly SharedPreferences owner;
            readonly Dictionary<string, object> changes = new Dictionary<string, object>();
            readonly HashSet<string> removals = new HashSet<string>();

            public Editor(SharedPreferences owner) { this.owner = owner; }

            ISharedPreferencesEditor Put(string key, object value)
            {
                changes[key] = value;
                return this;
            }

            public ISharedPreferencesEditor PutBoolean(string key, bool value) => Put(key, value);
            public ISharedPreferencesEditor PutFloat(string key, float value) => Put(key, value);
            public ISharedPreferencesEditor PutInt(string key, int value) => Put(key, value);
            public ISharedPreferencesEditor PutString(string key, string value) => Put(key, value);

            public ISharedPreferencesEditor Remove(string key)
            {
                removals.Add(key);
                return this;
            }

            /// <summary>
            /// Unlike Android, whose Apply returns at once and writes the file in the background,
            /// this writes the file before it returns.
            /// </summary>
            public void Apply() => Commit();

            /// <summary>Removals first, then the puts, as Android applies an editor; a null string removes the key.</summary>
            public bool Commit()
            {
                lock (owner.values)
                {
                    foreach (var key in removals)
                        owner.values.Remove(key);
                    foreach (var pair in changes)
                    {
                        if (pair.Value == null)
                            owner.values.Remove(pair.Key);
                        else
                            owner.values[pair.Key] = pair.Value;
                    }
                    owner.Save();
                }
                // Android's Commit returns false when writing the file fails; here a failed write
                // throws out of Save instead, so true is the only value returned.
                return true;
            }
        }
    }
}
