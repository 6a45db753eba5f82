/*
 * Moves RegionsOfInterestControl objects between managed code and native WinRT interface pointers.
 * Nothing is stored in the struct; each static method forwards to MarshalInspectable or
 * MarshalInterfaceHelper. CreateMarshaler and GetAbi give a borrowed view through an
 * IObjectReference, FromManaged gives a pointer directly, and FromAbi rebuilds the managed object.
 * Array variants call the single-value methods per element, and each has a Dispose partner.
 */
namespace ABI.Windows.Media.Devices
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RegionsOfInterestControl
    {
        /// <summary>
        /// Yields null for null input. Otherwise the inspectable marshaler is narrowed with As to
        /// the IID that GuidGenerator computes for IRegionsOfInterestControl's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.RegionsOfInterestControl obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.Devices.RegionsOfInterestControl>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.IRegionsOfInterestControl)))) : null;
        /// <summary>
        /// A null reference gives the default zero pointer instead of calling the helper.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Devices.RegionsOfInterestControl FromAbi(nint thisPtr) => global::Windows.Media.Devices.RegionsOfInterestControl.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null; otherwise GetRef on a new marshaler, released later with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.RegionsOfInterestControl obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// The lambda routes each element through CreateMarshaler, so null elements become null
        /// references.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RegionsOfInterestControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.RegionsOfInterestControl[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RegionsOfInterestControl>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RegionsOfInterestControl>.GetAbiArray(box);
        public static global::Windows.Media.Devices.RegionsOfInterestControl[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RegionsOfInterestControl>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.RegionsOfInterestControl[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RegionsOfInterestControl>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RegionsOfInterestControl>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RegionsOfInterestControl>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
