/*
 * Converts VpnChannelActivityStateChangedArgs objects between their managed projection and native
 * COM interface pointers, one at a time or as arrays. Every member forwards to the WinRT
 * marshaling helpers, and the array members run the single-object conversions on each element.
 * Each way of producing native data has its own release call: a reference from CreateMarshaler is
 * read with GetAbi and released with DisposeMarshaler, a pointer from FromManaged is released with
 * DisposeAbi, and the array members follow the same split. A null object becomes a null reference
 * or a zero pointer instead of throwing.
 */
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Networking.Vpn
{
    /// <summary>
    /// EditorBrowsableState.Never hides this helper from IntelliSense; the struct holds no instance
    /// data and is used only through its static members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct VpnChannelActivityStateChangedArgs
    {
        /// <summary>
        /// The object is wrapped as inspectable, then the reference is narrowed with As to the IID
        /// taken from the IVpnChannelActivityStateChangedArgs helper type, so native code gets that
        /// interface rather than a bare IInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Vpn.IVpnChannelActivityStateChangedArgs).GetHelperType()));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs.FromAbi(thisPtr);
        /// <summary>
        /// GetRef returns a pointer that holds its own reference for the caller, which must release
        /// it later with DisposeAbi.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs>.GetAbiArray(box);
        public static global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    };
}
