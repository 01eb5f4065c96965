// Stand-in for android.os.PatternMatcher and its pattern types (literal, prefix, suffix).
namespace Android.OS
{
    public enum Pattern { Literal = 0, Prefix = 1, SimpleGlob = 2, AdvancedGlob = 3, Suffix = 4 }

    public class PatternMatcher : Java.Lang.Object
    {
        public PatternMatcher(string pattern, Pattern type)
        {
            Path = pattern;
            Type = type;
        }

        public string Path { get; }
        public Pattern Type { get; }

        public bool Match(string str)
        {
            if (str == null)
                return false;
            switch (Type)
            {
                case Pattern.Literal: return str == Path;
                case Pattern.Prefix: return str.StartsWith(Path, System.StringComparison.Ordinal);
                case Pattern.Suffix: return str.EndsWith(Path, System.StringComparison.Ordinal);
                // The glob types throw here, where Android matches them.
                default: throw new System.NotSupportedException("PatternMatcher.Match for " + Type);
            }
        }
    }
}
