/*
 * Moves VpnCustomEditBox values across the WinRT boundary in both directions, singly and as
 * arrays, by forwarding each call to the WinRT marshaling helpers. The array members reuse
 * CreateMarshaler, FromManaged and FromAbi for each element, so one element follows the same rules
 * inside or outside an array. Null objects give a null reference or a zero pointer, and every
 * produced native value is released through its matching dispose member.
 */
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Networking.Vpn
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct VpnCustomEditBox
    {
        /// <summary>
        /// The reference built by MarshalInspectable is narrowed to the IID taken from the
        /// IVpnCustomEditBox helper type, so native callers receive that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnCustomEditBox obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnCustomEditBox>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Vpn.IVpnCustomEditBox).GetHelperType()));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Vpn.VpnCustomEditBox FromAbi(global::System.IntPtr thisPtr) => global::Windows.Networking.Vpn.VpnCustomEditBox.FromAbi(thisPtr);
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Networking.Vpn.VpnCustomEditBox obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomEditBox>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnCustomEditBox[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomEditBox>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomEditBox>.GetAbiArray(box);
        /// <summary>
        /// Each native element becomes a projected object through FromAbi, which delegates to the
        /// projected VpnCustomEditBox class.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnCustomEditBox[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomEditBox>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnCustomEditBox[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomEditBox>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler; a pointer read from it with GetAbi must
        /// not be used after this call.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomEditBox>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomEditBox>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    };
}
