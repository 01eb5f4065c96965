// Stand-in: the app package's resources, read at run time from what the build puts beside the app's
// binaries: R.txt (the ids aapt gave), res/ (layouts, values), AndroidManifest.xml and Assets/.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace StandIn
{
    public static class AppResources
    {
        static readonly XNamespace A = "http://schemas.android.com/apk/res/android";
        static Dictionary<int, (string Type, string Name)> byId;
        static Dictionary<(string Type, string Name), int> byName;
        static XElement manifest;

        /// <summary>The folder holding R.txt, res/, AndroidManifest.xml and Assets/; the app's binaries folder unless set.</summary>
        public static string Folder { get; set; } = AppContext.BaseDirectory;

        static XElement Manifest => manifest ??= XDocument.Load(Path.Combine(Folder, "AndroidManifest.xml")).Root;
        public static string PackageName => File.Exists(Path.Combine(Folder, "AndroidManifest.xml")) ? (string)Manifest.Attribute("package") : "app";
        public static string VersionName => (string)Manifest.Attribute(A + "versionName");
        public static string VersionCode => (string)Manifest.Attribute(A + "versionCode");

        static void LoadIds()
        {
            if (byId != null)
                return;
            byId = new Dictionary<int, (string, string)>();
            byName = new Dictionary<(string, string), int>();
            foreach (var line in File.ReadLines(Path.Combine(Folder, "R.txt")))
            {
                var parts = line.Split(' ');
                if (parts.Length != 4 || parts[0] != "int")
                    continue;
                int id = Convert.ToInt32(parts[3], 16);
                byId[id] = (parts[1], parts[2]);
                byName[(parts[1], parts[2])] = id;
            }
        }

        /// <summary>The name of a resource id ("id/textLabel"), or null.</summary>
        public static string NameOf(int id)
        {
            LoadIds();
            return byId.TryGetValue(id, out var r) ? r.Type + "/" + r.Name : null;
        }

        static (string Type, string Name) Find(int id, string type)
        {
            LoadIds();
            if (byId.TryGetValue(id, out var r) && r.Type == type)
                return r;
            throw new Android.Content.Res.Resources.NotFoundException("Resource ID #0x" + id.ToString("x") + " is not a " + type);
        }

        /// <summary>A value from res/values/*.xml: the element of this kind ("string", "color") with this name.</summary>
        static string Value(string kind, string name)
        {
            var dir = Path.Combine(Folder, "res", "values");
            var value = Directory.Exists(dir)
                ? Directory.GetFiles(dir, "*.xml").SelectMany(f => XDocument.Load(f).Root.Elements(kind)).FirstOrDefault(e => (string)e.Attribute("name") == name)?.Value
                : null;
            return value ?? throw new Android.Content.Res.Resources.NotFoundException(kind + "/" + name);
        }

        public static int GetColor(int id)
        {
            var text = Value("color", Find(id, "color").Name).TrimStart('#');
            // Short forms differ from Android here. "#F00" pads to 000F00 and gives 0xFF000F00,
            // while Android doubles each digit to get 0xFFFF0000. A four-digit "#ARGB" is likewise
            // zero-padded rather than expanded.
            var argb = uint.Parse(text.Length <= 6 ? "FF" + text.PadLeft(6, '0') : text, NumberStyles.HexNumber);
            return unchecked((int)argb);
        }

        /// <summary>Builds the view tree of res/layout/&lt;name&gt;.xml; android:id="@+id/x" gives the view R's id of x.</summary>
        internal static View InflateLayout(Context context, int layoutId)
        {
            var file = Path.Combine(Folder, "res", "layout", Find(layoutId, "layout").Name + ".xml");
            return Build(context, XDocument.Load(file).Root);
        }

        static View Build(Context context, XElement e)
        {
            var tag = e.Name.LocalName.Split('.').Last();
            // A tag that matches no public View type does not fail here. It becomes a plain
            // ViewGroup when it has children and a View when it has none. Android's LayoutInflater
            // throws an InflateException for a class it cannot find.
            var type = typeof(View).Assembly.GetTypes().FirstOrDefault(t => t.Name == tag && typeof(View).IsAssignableFrom(t) && t.IsPublic)
                ?? (e.HasElements ? typeof(ViewGroup) : typeof(View));
            var view = (View)Activator.CreateInstance(type, context);
            var id = (string)e.Attribute(A + "id");
            if (id != null)
            {
                LoadIds();
                view.Id = byName.TryGetValue(("id", id.Substring(id.IndexOf('/') + 1)), out var n) ? n : View.NoId;
            }
            view.Visibility = (string)e.Attribute(A + "visibility") switch { "gone" => ViewStates.Gone, "invisible" => ViewStates.Invisible, _ => ViewStates.Visible };
            if ((string)e.Attribute(A + "enabled") == "false")
                view.Enabled = false;
            if (view is TextView text)
            {
                text.Text = Text((string)e.Attribute(A + "text"));
                text.Hint = Text((string)e.Attribute(A + "hint"));
            }
            if (view is LinearLayout linear)
                linear.Orientation = (string)e.Attribute(A + "orientation") == "vertical" ? Orientation.Vertical : Orientation.Horizontal;
            if (view is ViewGroup group)
                foreach (var child in e.Elements())
                    group.AddView(Build(context, child));
            return view;
        }

        static string Text(string value) => value != null && value.StartsWith("@string/") ? Value("string", value.Substring(8)) : value;
    }
}
