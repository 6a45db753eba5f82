/*
 * Converts VpnCredential between managed and native forms, singly and as arrays, through the WinRT
 * marshaling helpers. Unlike the other files here, CreateMarshaler casts to IVpnCredential and
 * builds the reference with MarshalInterface for that interface, while the dispose members still
 * use MarshalInspectable<object>. Null objects become null references or zero pointers.
 */
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Networking.Vpn
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct VpnCredential
    {
        /// <summary>
        /// The explicit cast picks the interface the marshaler is built for; an object that does
        /// not implement IVpnCredential would fail the cast with InvalidCastException.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnCredential obj) => obj is null ? null : global::WinRT.MarshalInterface<global::Windows.Networking.Vpn.IVpnCredential>.CreateMarshaler((global::Windows.Networking.Vpn.IVpnCredential)obj);
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Vpn.VpnCredential FromAbi(global::System.IntPtr thisPtr) => global::Windows.Networking.Vpn.VpnCredential.FromAbi(thisPtr);
        /// <summary>
        /// Reuses CreateMarshaler and returns the pointer from GetRef, which holds its own
        /// reference for the caller; release it with DisposeAbi.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Networking.Vpn.VpnCredential obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCredential>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnCredential[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCredential>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCredential>.GetAbiArray(box);
        public static global::Windows.Networking.Vpn.VpnCredential[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCredential>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, which turns a null entry into a zero pointer;
        /// the native array is released with DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnCredential[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCredential>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCredential>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCredential>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    };
}
