/*
 * Four int margin values; field order fixes the struct's layout.
 */
using ObjCRuntime;

namespace RalviRix.ESPrint.Binding.iOS
{
    public struct MARGINS
    {
        public int top;
        public int left;
        public int bottom;
        public int right;
    }
}
