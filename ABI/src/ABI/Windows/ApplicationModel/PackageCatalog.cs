/*
 * Native-pointer marshaling helpers for PackageCatalog objects, with no instance state. GetAbi
 * maps an object reference to its native pointer, zero for null. The dispose methods delegate
 * cleanup of marshalers, raw pointers and boxed arrays to MarshalInspectable<object>.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
namespace ABI.Windows.ApplicationModel
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PackageCatalog
    {
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value)
        {
            // Null input returns the default nint, zero, rather than calling into the helper.
            if (((object)value) != null)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return default;
        }
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
#pragma warning restore 0169
#pragma warning restore 0649
