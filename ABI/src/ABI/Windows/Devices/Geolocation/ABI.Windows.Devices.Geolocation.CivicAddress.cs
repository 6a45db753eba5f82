/*
 * Converts Windows.Devices.Geolocation.CivicAddress objects to and from native interface pointers,
 * either one at a time or as arrays. CreateMarshaler builds an object reference for the
 * ICivicAddress interface. GetAbi and FromManaged turn that reference into a raw pointer, and
 * FromAbi goes the other way by forwarding to the projected class. The Dispose methods are the
 * counterparts for what the other methods produce. A null object or reference gives null or
 * IntPtr.Zero rather than an error.
 */
namespace ABI.Windows.Devices.Geolocation
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CivicAddress
    {
        /// <summary>
        /// Wraps the object for interop, then queries the wrapper for the interface whose IID
        /// GuidGenerator derives from the ICivicAddress helper type, so the returned reference
        /// points at that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Geolocation.CivicAddress obj) => obj is null ? null : (global::WinRT.IObjectReference)global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.CivicAddress>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Geolocation.ICivicAddress))));

        /// <summary>
        /// A null reference yields IntPtr.Zero, so native callers see a null pointer, not an
        /// exception.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Devices.Geolocation.CivicAddress FromAbi(global::System.IntPtr thisPtr)  => global::Windows.Devices.Geolocation.CivicAddress.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the pointer comes from GetRef on a newly built
        /// marshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Geolocation.CivicAddress obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Element conversion is delegated to CreateMarshaler, so each array entry follows the same
        /// null rule as a single object.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.CivicAddress>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Geolocation.CivicAddress[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.CivicAddress>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.CivicAddress>.GetAbiArray(box);
        public static global::Windows.Devices.Geolocation.CivicAddress[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.CivicAddress>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Geolocation.CivicAddress[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.CivicAddress>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt; rather than a CivicAddress-typed
        /// helper, so it does not depend on the element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.CivicAddress>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.CivicAddress>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
