/*
 * Turns EmailIrmInfo object references into native pointers, returning zero when the reference is
 * null. The three disposal entry points each make one forwarding call to the inspectable
 * marshaler. The struct is marked so editors do not offer it.
 */
#pragma warning disable 0108
namespace ABI.Windows.ApplicationModel.Email
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EmailIrmInfo
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
