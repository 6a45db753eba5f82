/*
 * Converts network-report objects between their managed projection and native interface pointers,
 * individually and as arrays. A reference from CreateMarshaler exposes its pointer through GetAbi
 * and is freed by DisposeMarshaler. FromManaged returns a pointer outright, paired with
 * DisposeAbi. The array methods reuse the per-element conversions, and FromAbi forwards to the
 * projected class.
 */
namespace ABI.Windows.Devices.WiFi
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WiFiNetworkReport
    {
        /// <summary>
        /// Null stays null; otherwise the report is wrapped and queried for the IID computed from
        /// the helper type of its interface, so native code holds that interface pointer.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.WiFi.WiFiNetworkReport obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.WiFi.WiFiNetworkReport>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.WiFi.IWiFiNetworkReport)))) : null;

        /// <summary>
        /// Gives zero for a null reference, so a null report arrives natively as a null pointer.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.WiFi.WiFiNetworkReport FromAbi(nint thisPtr) => global::Windows.Devices.WiFi.WiFiNetworkReport.FromAbi(thisPtr);

        /// <summary>
        /// Creates a reference, returns the pointer GetRef yields from it, and keeps nothing else.
        /// A null report returns zero without allocating.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.WiFi.WiFiNetworkReport obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// Elements are marshaled one by one through CreateMarshaler; the resulting array is
        /// released later by DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiNetworkReport>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFi.WiFiNetworkReport[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiNetworkReport>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiNetworkReport>.GetAbiArray(box);
        public static global::Windows.Devices.WiFi.WiFiNetworkReport[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiNetworkReport>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.WiFi.WiFiNetworkReport[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiNetworkReport>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiNetworkReport>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiNetworkReport>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a raw pointer such as FromManaged's result, through the shared object-level
        /// inspectable helper.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
