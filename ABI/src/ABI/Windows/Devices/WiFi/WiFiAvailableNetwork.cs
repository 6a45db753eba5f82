/*
 * Converts available-network objects between the managed projection and native interface pointers,
 * one at a time or as arrays. The reference path runs CreateMarshaler, then GetAbi to read the
 * pointer, then DisposeMarshaler when done. The direct path, FromManaged, returns a pointer that
 * DisposeAbi later frees. The array helpers reuse these per-element conversions, while FromAbi
 * leaves unwrapping to the projected class.
 */
namespace ABI.Windows.Devices.WiFi
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WiFiAvailableNetwork
    {
        /// <summary>
        /// Null passes through as null. A non-null network is wrapped and queried for the IID
        /// computed from the helper type of its interface, the same interface whose native entry
        /// points read properties such as the signal bars.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.WiFi.WiFiAvailableNetwork obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.WiFi.WiFiAvailableNetwork>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.WiFi.IWiFiAvailableNetwork)))) : null;

        /// <summary>
        /// Returns a zero pointer for a null reference instead of calling into the interface
        /// helper.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.WiFi.WiFiAvailableNetwork FromAbi(nint thisPtr) => global::Windows.Devices.WiFi.WiFiAvailableNetwork.FromAbi(thisPtr);

        /// <summary>
        /// Builds a fresh reference and returns only the pointer from its GetRef; the reference
        /// object itself is dropped. Null input returns zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.WiFi.WiFiAvailableNetwork obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each array element goes through CreateMarshaler, so null entries become null references
        /// rather than failing.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAvailableNetwork>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFi.WiFiAvailableNetwork[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAvailableNetwork>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAvailableNetwork>.GetAbiArray(box);
        public static global::Windows.Devices.WiFi.WiFiAvailableNetwork[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAvailableNetwork>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.WiFi.WiFiAvailableNetwork[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAvailableNetwork>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAvailableNetwork>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAvailableNetwork>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer such as one returned by FromManaged, using the object-level inspectable
        /// helper shared by all of these types.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
