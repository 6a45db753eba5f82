/*
 * Marshals VpnChannelConfiguration between the managed projection and native WinRT interface
 * pointers, singly and in arrays, by forwarding every call to the WinRT marshaling helpers. Null
 * input gives a null reference or IntPtr.Zero. Each way of producing native data has a matching
 * dispose method, and the caller must call it once the native side no longer needs the data.
 */
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Networking.Vpn
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct VpnChannelConfiguration
    {
        /// <summary>
        /// The IID passed to As comes from the IVpnChannelConfiguration helper type, so the
        /// returned reference exposes that interface's vtable; the true argument goes unchanged to
        /// MarshalInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnChannelConfiguration obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnChannelConfiguration>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Vpn.IVpnChannelConfiguration).GetHelperType()));
        /// <summary>
        /// A null reference gives a zero pointer. Otherwise the pointer still belongs to the
        /// reference, so it is freed by disposing that reference with DisposeMarshaler, not with
        /// DisposeAbi.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Vpn.VpnChannelConfiguration FromAbi(global::System.IntPtr thisPtr) => global::Windows.Networking.Vpn.VpnChannelConfiguration.FromAbi(thisPtr);
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Networking.Vpn.VpnChannelConfiguration obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnChannelConfiguration[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelConfiguration>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelConfiguration>.GetAbiArray(box);
        /// <summary>
        /// Passing FromAbi as a method group sends every native element through the projected
        /// class's own FromAbi.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnChannelConfiguration[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelConfiguration>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnChannelConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelConfiguration>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelConfiguration>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelConfiguration>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    };
}
