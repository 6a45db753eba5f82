/*
 * Converts connection-result objects between the managed projection and native interface pointers,
 * singly and in arrays. CreateMarshaler creates a reference whose pointer GetAbi exposes and
 * DisposeMarshaler releases. FromManaged skips holding the reference and returns the pointer
 * itself, to be released with DisposeAbi. Array conversions map each element through these same
 * methods, and FromAbi hands unwrapping to the projected class.
 */
namespace ABI.Windows.Devices.WiFi
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WiFiConnectionResult
    {
        /// <summary>
        /// For a non-null result, the object is wrapped as inspectable and then queried for the IID
        /// derived from the connection-result interface's helper type. Null yields null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.WiFi.WiFiConnectionResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.WiFi.WiFiConnectionResult>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.WiFi.IWiFiConnectionResult)))) : null;

        /// <summary>
        /// A missing reference becomes a zero pointer, matching what CreateMarshaler returns for a
        /// null result.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.WiFi.WiFiConnectionResult FromAbi(nint thisPtr) => global::Windows.Devices.WiFi.WiFiConnectionResult.FromAbi(thisPtr);

        /// <summary>
        /// Only the pointer from GetRef leaves this method; the reference created along the way is
        /// not stored. Null gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.WiFi.WiFiConnectionResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiConnectionResult>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFi.WiFiConnectionResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiConnectionResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiConnectionResult>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the boxed array is turned back into a managed result through
        /// FromAbi.
        /// </summary>
        public static global::Windows.Devices.WiFi.WiFiConnectionResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiConnectionResult>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.WiFi.WiFiConnectionResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiConnectionResult>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Dropping the reference is type-independent, so the object-level inspectable helper is
        /// used.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiConnectionResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiConnectionResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
