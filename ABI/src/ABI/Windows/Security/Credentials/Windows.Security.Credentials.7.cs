/*
 * Interop helpers that handle KeyCredentialRetrievalResult like any inspectable object. GetAbi
 * returns a zero pointer for null and otherwise relies on MarshalInterfaceHelper<object>, and all
 * three cleanup methods delegate to MarshalInspectable<object>.
 */
namespace ABI.Windows.Security.Credentials
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct KeyCredentialRetrievalResult
    {
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
