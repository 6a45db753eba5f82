/*
 * Converts Windows.Devices.Sensors.InclinometerReadingChangedEventArgs objects between their
 * managed projection and raw WinRT interface pointers, either one at a time or as arrays. On the
 * outgoing side, CreateMarshaler builds a reference, GetAbi reads its pointer and DisposeMarshaler
 * ends it. FromManaged instead goes straight to an owned pointer, which DisposeAbi later releases.
 * The array methods pair up the same way, and the struct holds no state, so each call stands on
 * its own.
 */
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// EditorBrowsable Never hides this type from completion lists, but it still compiles and binds
    /// normally.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InclinometerReadingChangedEventArgs
    {
        /// <summary>
        /// A null object yields a null reference and no marshaler. Otherwise the inspectable
        /// marshaler is narrowed with As to the IID that GuidGenerator derives from the helper type
        /// of IInclinometerReadingChangedEventArgs, so later pointers are for that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IInclinometerReadingChangedEventArgs))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Builds a fresh marshaler and returns GetRef on it, which hands out a counted reference
        /// the caller owns. Null maps to IntPtr.Zero without building anything.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element passes through CreateMarshaler, so null entries get null references and all
        /// other entries get the same interface IID.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Elements are rebuilt with FromAbi, the same path used for a single pointer.
        /// </summary>
        public static global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
