/*
 * Marshals the projected ProximityDevice runtime class across the interop boundary. The delegate
 * helpers in this namespace use its FromAbi to turn a native sender pointer into a device object.
 * Outgoing objects become object references under the IID of the IProximityDevice helper type, and
 * raw pointers are taken from them. Array members apply the same single-element conversions, and
 * the Dispose members release marshalers, pointers and arrays.
 */
namespace ABI.Windows.Networking.Proximity
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ProximityDevice
    {
        /// <summary>
        /// Null maps to null. Any other device is wrapped by MarshalInspectable and then requested
        /// through As under the IProximityDevice IID, so callers get that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Proximity.ProximityDevice obj) => 
            obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Proximity.ProximityDevice>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Proximity.IProximityDevice))));

        /// <summary>
        /// Null gives IntPtr.Zero without touching the helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Delegates to the projected ProximityDevice.FromAbi, which this struct's own FromAbi only
        /// wraps.
        /// </summary>
        public static global::Windows.Networking.Proximity.ProximityDevice FromAbi(global::System.IntPtr thisPtr) => global::Windows.Networking.Proximity.ProximityDevice.FromAbi(thisPtr);

        /// <summary>
        /// Tests for null before calling GetRef, since CreateMarshaler gives null for null.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Networking.Proximity.ProximityDevice obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        /// <summary>
        /// Wraps each array element with CreateMarshaler.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.ProximityDevice>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Proximity.ProximityDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.ProximityDevice>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.ProximityDevice>.GetAbiArray(box);
        public static global::Windows.Networking.Proximity.ProximityDevice[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.ProximityDevice>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts elements one by one through FromManaged, so null elements become IntPtr.Zero.
        /// </summary>
        public static global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::Windows.Networking.Proximity.ProximityDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.ProximityDevice>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases through MarshalInspectable&lt;object&gt;, not through the typed
        /// MarshalInterfaceHelper used for arrays.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.ProximityDevice>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.ProximityDevice>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
