/*
 * Supplies the marshaling entry points for Windows.Networking.Vpn.VpnTrafficFilter when it crosses
 * the Windows Runtime ABI. Outbound objects are wrapped as IUnknown-based references to the
 * IVpnTrafficFilter interface, and inbound pointers are handed to the projected class. Array
 * conversions call these same single-value members for each entry. Release goes through the
 * Dispose members, which forward to shared WinRT helpers.
 */
namespace ABI.Windows.Networking.Vpn
{
    /// <summary>
    /// EditorBrowsable Never hides this type from editor completion, although it stays public.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VpnTrafficFilter
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnTrafficFilter obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnTrafficFilter>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Vpn.IVpnTrafficFilter).GetHelperType())) : null;
        /// <summary>
        /// Null yields zero, and otherwise this reads the pointer of an existing marshaler instead
        /// of building a new one.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Networking.Vpn.VpnTrafficFilter FromAbi(nint thisPtr) => global::Windows.Networking.Vpn.VpnTrafficFilter.FromAbi(thisPtr);

        /// <summary>
        /// Combines CreateMarshaler with GetRef, and returns zero instead for null.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Networking.Vpn.VpnTrafficFilter obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilter>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnTrafficFilter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilter>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Reads the length and data from an array box by way of the typed helper.
        /// </summary>
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilter>.GetAbiArray(box);

        /// <summary>
        /// Every element is rebuilt with FromAbi, passed as a method group.
        /// </summary>
        public static unsafe global::Windows.Networking.Vpn.VpnTrafficFilter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilter>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Networking.Vpn.VpnTrafficFilter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilter>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilter>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a single pointer, such as the one FromManaged returns.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
