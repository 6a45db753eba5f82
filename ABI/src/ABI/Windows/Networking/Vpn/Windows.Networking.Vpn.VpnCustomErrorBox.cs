/*
 * Translates VpnCustomErrorBox between managed objects and native WinRT interface pointers, for
 * single values and arrays, through the WinRT marshaling helpers. Creation paths make either a
 * reference object (CreateMarshaler, CreateMarshalerArray) or raw native data (FromManaged,
 * FromManagedArray). Each path has its own dispose member, and the two kinds must not be mixed up.
 * Null objects give a null reference or a zero pointer rather than an error.
 */
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Networking.Vpn
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct VpnCustomErrorBox
    {
        /// <summary>
        /// The reference is built as inspectable and then narrowed to the IID from the
        /// IVpnCustomErrorBox helper type; a null object skips both steps and returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnCustomErrorBox obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnCustomErrorBox>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Vpn.IVpnCustomErrorBox).GetHelperType()));
        /// <summary>
        /// Reads the pointer held by a reference from CreateMarshaler; the reference still owns it,
        /// so release goes through DisposeMarshaler.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Vpn.VpnCustomErrorBox FromAbi(global::System.IntPtr thisPtr) => global::Windows.Networking.Vpn.VpnCustomErrorBox.FromAbi(thisPtr);
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Networking.Vpn.VpnCustomErrorBox obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomErrorBox>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnCustomErrorBox[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomErrorBox>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomErrorBox>.GetAbiArray(box);
        public static global::Windows.Networking.Vpn.VpnCustomErrorBox[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomErrorBox>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnCustomErrorBox[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomErrorBox>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the marshalers made by CreateMarshalerArray for this element type.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomErrorBox>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomErrorBox>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    };
}
