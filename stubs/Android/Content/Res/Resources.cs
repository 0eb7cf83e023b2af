// Stand-in for Android.Content.Res.Resources (Mono.Android): the app's resources, read from the
// files in its Resources folder; a resource's name is found from its id by reflection over the
// app's Resource class.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Android.Content.Res
{
    public class Resources : Java.Lang.Object
    {
        internal static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";

        readonly Dictionary<int, string> names = new Dictionary<int, string>();
        readonly Dictionary<string, int> ids = new Dictionary<string, int>();
        readonly Dictionary<string, string> strings = new Dictionary<string, string>();
        readonly Dictionary<string, string[]> arrays = new Dictionary<string, string[]>();
        readonly Dictionary<string, int> colors = new Dictionary<string, int>();

        internal Resources(Assembly app)
        {
            var resource = app.GetTypes().First(t => t.Name == "Resource" && t.GetNestedType("Id") != null);
            foreach (var kind in resource.GetNestedTypes())
            {
                if (kind.Name == "Styleable")
                    continue;
                foreach (var field in kind.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.IsLiteral && f.FieldType == typeof(int)))
                {
                    int value = (int)field.GetRawConstantValue();
                    names[value] = field.Name;
                    ids[kind.Name + "/" + field.Name] = value;
                }
            }
            Folder = Path.Combine(Path.GetDirectoryName(app.Location), "Resources");
            foreach (var file in Directory.GetFiles(Path.Combine(Folder, "values"), "*.xml"))
            {
                foreach (var element in XDocument.Load(file).Root.Elements())
                {
                    string name = (string)element.Attribute("name");
                    switch (element.Name.LocalName)
                    {
                        case "string": strings[name] = element.Value; break;
                        case "color": colors[name] = ParseColor(element.Value.Trim()); break;
                        case "string-array": arrays[name] = element.Elements("item").Select(i => i.Value).ToArray(); break;
                    }
                }
            }
        }

        internal string Folder { get; }

        public string[] GetStringArray(int id) => arrays[Name(id)].Select(Text).ToArray();

        internal string Name(int id) => names.TryGetValue(id, out var name) ? name : null;

        internal int Id(string kind, string name) => ids.TryGetValue(kind + "/" + name, out var id) ? id : 0;

        /// <summary>
        /// An unknown id throws ArgumentNullException, and a name without a string throws
        /// KeyNotFoundException; Android throws Resources.NotFoundException for both.
        /// </summary>
        internal string String(int id) => strings[Name(id)];

        // A literal, or a reference such as @string/name.
        internal string Text(string value) => value != null && value.StartsWith("@string/") ? strings[value.Substring(8)] : value;

        internal int Color(int id) => colors[Name(id)];

        static int ParseColor(string value)
        {
            uint argb = Convert.ToUInt32(value.TrimStart('#'), 16);
            // Only #RRGGBB (given full alpha) and #AARRGGBB read as on Android; the short #RGB and
            // #ARGB forms are taken as plain hex, so #F00 gives 0xFF000F00.
            return (int)(value.Length <= 7 ? argb | 0xFF000000 : argb);
        }
    }
}
