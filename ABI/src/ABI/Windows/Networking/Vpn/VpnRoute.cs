/*
 * Provides the static conversion layer that moves Windows.Networking.Vpn.VpnRoute instances across
 * the Windows Runtime ABI. Managed objects become IUnknown-based object references or raw
 * pointers, and native pointers are turned back into VpnRoute through the projected class. The
 * array members wrap these same conversions for whole arrays, and the matching Dispose members
 * release marshalers, pointers and arrays afterwards.
 */
namespace ABI.Windows.Networking.Vpn
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VpnRoute
    {
        /// <summary>
        /// The reference is queried for the IVpnRoute interface, identified by an IID computed from
        /// that interface's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnRoute obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnRoute>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Vpn.IVpnRoute).GetHelperType())) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Networking.Vpn.VpnRoute FromAbi(nint thisPtr) => global::Windows.Networking.Vpn.VpnRoute.FromAbi(thisPtr);

        /// <summary>
        /// Null input gives zero without creating a marshaler.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Networking.Vpn.VpnRoute obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRoute>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnRoute[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRoute>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Only reads an existing array box through the helper, and this type adds no conversion of
        /// its own.
        /// </summary>
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRoute>.GetAbiArray(box);

        public static unsafe global::Windows.Networking.Vpn.VpnRoute[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRoute>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Networking.Vpn.VpnRoute[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRoute>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal is not specialised for VpnRoute, because the object-typed MarshalInspectable
        /// helper handles it.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRoute>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRoute>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Counterpart for array boxes, forwarded the same way as DisposeAbi.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
