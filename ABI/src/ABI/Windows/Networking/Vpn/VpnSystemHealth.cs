/*
 * Turns Windows.Networking.Vpn.VpnSystemHealth objects into native interface pointers and back,
 * singly or as arrays, and disposes the marshalers and native buffers involved. Every member is a
 * one-line static forwarder, and typed MarshalInterfaceHelper and MarshalInspectable instances do
 * the work. Only CreateMarshaler, FromManaged and FromAbi carry VpnSystemHealth-specific logic,
 * which the array members then reuse.
 */
namespace ABI.Windows.Networking.Vpn
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VpnSystemHealth
    {
        /// <summary>
        /// Passing null skips marshaler creation and returns null. A non-null object is exposed as
        /// IVpnSystemHealth, whose IID GuidGenerator computes from the interface's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnSystemHealth obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnSystemHealth>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Vpn.IVpnSystemHealth).GetHelperType())) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// The projected class, not this code, turns a native pointer into a managed object.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnSystemHealth FromAbi(nint thisPtr) => global::Windows.Networking.Vpn.VpnSystemHealth.FromAbi(thisPtr);

        public static unsafe nint FromManaged(global::Windows.Networking.Vpn.VpnSystemHealth obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        /// <summary>
        /// Conversion runs through CreateMarshaler for each element by way of the lambda.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnSystemHealth>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnSystemHealth[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnSystemHealth>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnSystemHealth>.GetAbiArray(box);

        public static unsafe global::Windows.Networking.Vpn.VpnSystemHealth[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnSystemHealth>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Produces a pair of length and data pointer, with each element pointer coming from
        /// FromManaged.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Networking.Vpn.VpnSystemHealth[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnSystemHealth>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnSystemHealth>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnSystemHealth>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases an array box through the object-typed MarshalInspectable helper.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
