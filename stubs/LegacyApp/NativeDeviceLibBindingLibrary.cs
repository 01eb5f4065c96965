// Stand-in placeholder: namespace NativeDeviceLibBindingLibrary, from the legacy native app's device
// library binding. Droid files name it in a using line only.
namespace NativeDeviceLibBindingLibrary
{
    internal static class NamespaceAnchor { }
}
