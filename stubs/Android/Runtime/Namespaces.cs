// Stand-in: namespaces that bound files name in using lines only.
namespace Android.Views { internal static class NamespaceAnchor { } }
namespace Android.Widget { internal static class NamespaceAnchor { } }
