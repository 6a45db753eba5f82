#pragma warning disable 0419
#pragma warning disable 1591

namespace ABI.Windows.Networking.Vpn
{
    using global::System;

    /// <summary>
    /// EditorBrowsable Never hides this type from IntelliSense; the struct has no fields and serves
    /// only as a holder for static helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VpnAppId
    {
        /// <summary>
        /// GetHelperType finds the ABI type for IVpnAppId and GuidGenerator.GetIID takes its
        /// identifier, so As returns a reference for that interface; a null object yields null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnAppId obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnAppId>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Vpn.IVpnAppId))));
        /// <summary>
        /// Returns a zero pointer for a null reference instead of passing null on to
        /// MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected VpnAppId.FromAbi and casts the result to VpnAppId.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnAppId FromAbi(nint thisPtr) => (global::Windows.Networking.Vpn.VpnAppId)global::Windows.Networking.Vpn.VpnAppId.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, which reads the pointer from an existing reference, this builds a new
        /// marshaler from the object and returns its GetRef result; a null object gives a zero
        /// pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Vpn.VpnAppId obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Passes CreateMarshaler as the per-element converter.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnAppId>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnAppId[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnAppId>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnAppId>.GetAbiArray(box);
        public static global::Windows.Networking.Vpn.VpnAppId[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnAppId>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnAppId[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnAppId>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses the object-typed MarshalInspectable helpers, so it does not depend on the
        /// element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnAppId>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnAppId>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

#pragma warning restore 0419
#pragma warning restore 1591
