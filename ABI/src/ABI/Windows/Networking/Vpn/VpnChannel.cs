#pragma warning disable 0419
#pragma warning disable 1591

namespace ABI.Windows.Networking.Vpn
{
    using global::System;

    /// <summary>
    /// Hidden from editor completion; a fieldless struct used only to group static marshaling
    /// helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VpnChannel
    {
        /// <summary>
        /// The interface identifier comes from the ABI helper type of IVpnChannel, so the reference
        /// is for that interface rather than a generic one; null input returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnChannel obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnChannel>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Vpn.IVpnChannel))));
        /// <summary>
        /// A null reference yields IntPtr.Zero; otherwise the pointer is read from the existing
        /// reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Casts the result of the projected VpnChannel.FromAbi to VpnChannel.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnChannel FromAbi(nint thisPtr) => (global::Windows.Networking.Vpn.VpnChannel)global::Windows.Networking.Vpn.VpnChannel.FromAbi(thisPtr);
        /// <summary>
        /// Creates a fresh marshaler through CreateMarshaler and returns its GetRef result; null
        /// becomes a zero pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Vpn.VpnChannel obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannel>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnChannel[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannel>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannel>.GetAbiArray(box);
        /// <summary>
        /// Supplies FromAbi as the function applied to each native element when rebuilding the
        /// managed array.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnChannel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannel>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnChannel[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannel>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through the object-typed MarshalInspectable helpers, so it is the same for
        /// every element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannel>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

#pragma warning restore 0419
#pragma warning restore 1591
