/*
 * Marshaling helpers for this activation-args class that pass each call to the WinRT runtime's
 * object-typed marshalers. Conversion goes through MarshalInterfaceHelper<object>, and every
 * release goes through MarshalInspectable<object>.
 */
#pragma warning disable CS0169, CS1591, IDE0008, IDE0011, IDE0060

namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// EditorBrowsableState.Never keeps the struct out of editor completion lists. It stays public
    /// and callable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CommandLineActivatedEventArgs
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
