// Stand-in placeholder: namespace ESSDKBindingLib, which the printer SDK binding's generated Resource
// class would give. Droid files name it in a using line only.
namespace ESSDKBindingLib
{
    internal static class NamespaceAnchor { }
}
