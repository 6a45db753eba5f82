#pragma warning disable 0419
#pragma warning disable 1591

namespace ABI.Windows.Networking.Vpn
{
    using global::System;

    /// <summary>
    /// EditorBrowsable Never keeps this type out of IntelliSense; it has no instance data and only
    /// groups static helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VpnChannelActivityEventArgs
    {
        /// <summary>
        /// Looks up the identifier of IVpnChannelActivityEventArgs through its ABI helper type and
        /// asks the wrapped object for that interface; a null argument returns null without
        /// creating anything.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnChannelActivityEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnChannelActivityEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Vpn.IVpnChannelActivityEventArgs))));
        /// <summary>
        /// Zero for a null reference, otherwise the pointer held by the reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The projected VpnChannelActivityEventArgs.FromAbi produces the managed object, and the
        /// cast gives it the exact type.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnChannelActivityEventArgs FromAbi(nint thisPtr) => (global::Windows.Networking.Vpn.VpnChannelActivityEventArgs)global::Windows.Networking.Vpn.VpnChannelActivityEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Builds a new marshaler with CreateMarshaler and returns the pointer from GetRef; a null
        /// object becomes IntPtr.Zero without creating a marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Vpn.VpnChannelActivityEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element is wrapped through CreateMarshaler, so an array holding null items is
        /// handled by the same null rule as the single-object path.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelActivityEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnChannelActivityEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelActivityEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelActivityEventArgs>.GetAbiArray(box);
        public static global::Windows.Networking.Vpn.VpnChannelActivityEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelActivityEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged and returns the element count together with the
        /// native data pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnChannelActivityEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelActivityEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The object-typed MarshalInspectable helpers do the disposal, independent of the
        /// event-args type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelActivityEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelActivityEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

#pragma warning restore 0419
#pragma warning restore 1591
