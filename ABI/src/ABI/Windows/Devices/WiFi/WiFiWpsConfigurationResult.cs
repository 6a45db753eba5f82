/*
 * Converts WPS-configuration-result objects between the managed projection and native interface
 * pointers, as single objects or arrays. The reference path is CreateMarshaler, then GetAbi to
 * read the pointer, then DisposeMarshaler to release it. FromManaged returns the pointer without
 * keeping a reference, and that pointer is released with DisposeAbi. Array methods run these
 * conversions per element, and FromAbi defers to the projected class.
 */
namespace ABI.Windows.Devices.WiFi
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WiFiWpsConfigurationResult
    {
        /// <summary>
        /// A non-null result is wrapped and queried for the IID derived from the helper type of the
        /// WPS-configuration-result interface, whose entry point reports the status. Null returns
        /// null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.WiFi.WiFiWpsConfigurationResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.WiFi.WiFiWpsConfigurationResult>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.WiFi.IWiFiWpsConfigurationResult)))) : null;

        /// <summary>
        /// A null reference is answered with a zero pointer and never reaches the interface helper.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.WiFi.WiFiWpsConfigurationResult FromAbi(nint thisPtr) => global::Windows.Devices.WiFi.WiFiWpsConfigurationResult.FromAbi(thisPtr);

        /// <summary>
        /// The reference made here is discarded once GetRef has produced the returned pointer. A
        /// null result gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.WiFi.WiFiWpsConfigurationResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiWpsConfigurationResult>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFi.WiFiWpsConfigurationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiWpsConfigurationResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiWpsConfigurationResult>.GetAbiArray(box);
        public static global::Windows.Devices.WiFi.WiFiWpsConfigurationResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiWpsConfigurationResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every non-null entry yields its own pointer in
        /// the returned data.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.WiFi.WiFiWpsConfigurationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiWpsConfigurationResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiWpsConfigurationResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiWpsConfigurationResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Array cleanup uses the object-level inspectable helper, the same as single-pointer
        /// cleanup in DisposeAbi.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
