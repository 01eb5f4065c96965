// Stand-in for the java.lang, java.io and java.util classes the Android head calls, done with .NET.
using System;
using System.Text.RegularExpressions;

namespace Java.Lang
{
    public interface ICharSequence : Android.Runtime.IJavaObject
    {
        char CharAt(int index);
        int Length();
    }

    public sealed class Class : Object
    {
        Class(Type type) { Type = type; }
        internal Type Type { get; }
        public static Class FromType(Type type) => new Class(type);
    }

    public sealed class StringBuilder : Object, ICharSequence
    {
        readonly System.Text.StringBuilder text;
        public StringBuilder(string str) { text = new System.Text.StringBuilder(str); }
        public char CharAt(int index) => text[index];
        public int Length() => text.Length;
        public override string ToString() => text.ToString();
    }

    public sealed class String : Object, ICharSequence
    {
        readonly string text;
        public String(string text) { this.text = text; }
        public char CharAt(int index) => text[index];
        public int Length() => text.Length;
        public override string ToString() => text;

        /// <summary>java.lang.String.format for the %s, %d and %% conversions with flag '-' and a width.</summary>
        public static string Format(string format, params object[] args)
        {
            int next = 0;
            // Only %s, %d and %% with an optional '-' and width are matched. Any other conversion,
            // such as %x or %n, stays in the result as written, where Java formats it or throws.
            // %d prints any argument's invariant text, where Java throws for a non-integer.
            return Regex.Replace(format, @"%(-?)(\d*)([sd%])", m =>
            {
                if (m.Groups[3].Value == "%")
                    return "%";
                var value = Convert.ToString(args[next++], System.Globalization.CultureInfo.InvariantCulture) ?? "null";
                int width = m.Groups[2].Value.Length > 0 ? int.Parse(m.Groups[2].Value) : 0;
                return m.Groups[1].Value == "-" ? value.PadRight(width) : value.PadLeft(width);
            });
        }
    }

    public class Thread : Object
    {
        public static void Sleep(long millis) => System.Threading.Thread.Sleep(TimeSpan.FromMilliseconds(millis));
    }
}

namespace Java.IO
{
    public class File : Java.Lang.Object
    {
        public File(string pathname) { Path = pathname; }
        public string Path { get; }
        public string AbsolutePath => System.IO.Path.GetFullPath(Path);
        public override string ToString() => Path;
    }
}

namespace Java.Util
{
    public sealed class Locale : Java.Lang.Object
    {
        static Locale defaultLocale;

        public Locale(string language, string country) { Language = language.ToLowerInvariant(); Country = country.ToUpperInvariant(); }
        public string Language { get; }
        public string Country { get; }

        /// <summary>The phone's locale, from the device file ("en-US").</summary>
        public static Locale Default
        {
            get
            {
                if (defaultLocale == null)
                {
                    var parts = (StandIn.Device.Current?.File.Locale ?? "en-US").Split('-', '_');
                    defaultLocale = new Locale(parts[0], parts.Length > 1 ? parts[1] : "");
                }
                return defaultLocale;
            }
            set { defaultLocale = value; }
        }

        public override string ToString() => Country.Length > 0 ? Language + "_" + Country : Language;
    }
}

namespace Java.Util.Regex
{
    public sealed class Pattern : Java.Lang.Object
    {
        Pattern(string regex) { Regex = new System.Text.RegularExpressions.Regex(regex); }
        internal System.Text.RegularExpressions.Regex Regex { get; }
        public static Pattern Compile(string regex) => new Pattern(regex);
        public Matcher Matcher(string input) => new Matcher(this, input);
    }

    public sealed class Matcher : Java.Lang.Object
    {
        readonly Pattern pattern;
        readonly string input;
        Match match;

        internal Matcher(Pattern pattern, string input) { this.pattern = pattern; this.input = input; }

        public bool Find()
        {
            match = match == null ? pattern.Regex.Match(input) : match.NextMatch();
            return match.Success;
        }

        public string Group() => match != null && match.Success ? match.Value : throw new InvalidOperationException("No match available");
        /// <summary>
        /// Without a successful match, Start and End give NullReferenceException before any Find,
        /// or 0 after a failed one, where Java throws IllegalStateException.
        /// </summary>
        public int Start() => match.Index;
        public int End() => match.Index + match.Length;
    }
}
