/*
 * Converts CompassReadingChangedEventArgs objects to and from the raw interface pointers of the
 * Windows Runtime ABI, and releases what those conversions create. The marshaler path runs
 * CreateMarshaler, then GetAbi to read a pointer from the returned object reference, then
 * DisposeMarshaler to end it. FromManaged skips the held reference and returns a pointer straight
 * from a new marshaler, while FromAbi goes the other way through the projected class. The array
 * members apply these single-item conversions to each element through MarshalInterfaceHelper. The
 * struct has no fields, and every member is static.
 */
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// EditorBrowsableState.Never hides this helper from IntelliSense listings but keeps it public
    /// for the code that marshals the type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CompassReadingChangedEventArgs
    {
        /// <summary>
        /// A null argument yields null rather than a reference. Otherwise the marshaled inspectable
        /// is re-queried with As for the IID that GuidGenerator computes from the helper type of
        /// ICompassReadingChangedEventArgs, so the returned reference points at that interface and
        /// not at the object's IUnknown.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.CompassReadingChangedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.CompassReadingChangedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.ICompassReadingChangedEventArgs))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Sensors.CompassReadingChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Sensors.CompassReadingChangedEventArgs.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Sensors.CompassReadingChangedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.CompassReadingChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.CompassReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.CompassReadingChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.CompassReadingChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.CompassReadingChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.CompassReadingChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.CompassReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.CompassReadingChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.CompassReadingChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.CompassReadingChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
