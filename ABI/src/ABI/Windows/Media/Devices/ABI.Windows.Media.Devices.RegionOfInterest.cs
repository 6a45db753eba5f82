/*
 * Marshals RegionOfInterest instances across the WinRT boundary with stateless static members that
 * delegate to the WinRT helpers. Single values go from object to IObjectReference, then to a
 * native pointer, or back through FromAbi. Arrays are handled by passing the single-value
 * converters to MarshalInterfaceHelper, and each conversion has a matching Dispose call.
 */
namespace ABI.Windows.Media.Devices
{
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsableState.Never keeps this helper out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RegionOfInterest
    {
        /// <summary>
        /// Null passes through as null; a non-null object is wrapped and then queried with As for
        /// the IID derived from IRegionOfInterest's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.RegionOfInterest obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.Devices.RegionOfInterest>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.IRegionOfInterest)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Devices.RegionOfInterest FromAbi(nint thisPtr) => global::Windows.Media.Devices.RegionOfInterest.FromAbi(thisPtr);
        /// <summary>
        /// Returns the pointer from GetRef on a fresh marshaler, or zero for null; DisposeAbi is
        /// the release counterpart.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.RegionOfInterest obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RegionOfInterest>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.RegionOfInterest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RegionOfInterest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RegionOfInterest>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted by the FromAbi method of this struct, which defers to
        /// the projected class.
        /// </summary>
        public static global::Windows.Media.Devices.RegionOfInterest[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RegionOfInterest>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.RegionOfInterest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RegionOfInterest>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RegionOfInterest>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RegionOfInterest>.DisposeMarshalerArray(array);
        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt; rather than the typed helper, so release is the
        /// same for every projected class.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
