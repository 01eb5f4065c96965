// Stand-in: namespaces that bound files name in using lines only.
namespace Java.Security { internal static class NamespaceAnchor { } }
