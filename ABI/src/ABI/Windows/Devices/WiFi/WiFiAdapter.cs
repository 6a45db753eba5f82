/*
 * Converts adapter objects between their managed projection and raw native interface pointers,
 * both singly and in arrays. CreateMarshaler builds an object reference, GetAbi reads its pointer,
 * and DisposeMarshaler releases it. FromManaged instead hands back a pointer directly, which
 * DisposeAbi frees. The array methods apply the single-object conversions to each element, and
 * FromAbi defers to the projected class.
 */
namespace ABI.Windows.Devices.WiFi
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WiFiAdapter
    {
        /// <summary>
        /// A null adapter yields a null reference. Otherwise the object is wrapped and queried for
        /// the IID derived from the helper type of the adapter interface, so native code receives
        /// that interface rather than a generic one.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.WiFi.WiFiAdapter obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.WiFi.WiFiAdapter>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.WiFi.IWiFiAdapter)))) : null;

        /// <summary>
        /// A null reference maps to a zero pointer, so a null adapter passed through
        /// CreateMarshaler and GetAbi arrives natively as a null pointer.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.WiFi.WiFiAdapter FromAbi(nint thisPtr) => global::Windows.Devices.WiFi.WiFiAdapter.FromAbi(thisPtr);

        /// <summary>
        /// The reference built by CreateMarshaler is not kept; only the pointer obtained from
        /// GetRef is returned. A null adapter gives a zero pointer without creating anything.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.WiFi.WiFiAdapter obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAdapter>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFi.WiFiAdapter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAdapter>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAdapter>.GetAbiArray(box);
        public static global::Windows.Devices.WiFi.WiFiAdapter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAdapter>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.WiFi.WiFiAdapter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAdapter>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt; rather than an adapter-specific
        /// path, since only the reference needs dropping.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAdapter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAdapter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
