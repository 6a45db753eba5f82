/*
 * Static helpers move Windows.Devices.Sensors.ActivitySensorReading objects across the WinRT
 * boundary, turning them into native interface pointers and back, one at a time or as arrays. The
 * single-object methods build a marshaler through WinRT.MarshalInspectable and narrow it to the
 * IActivitySensorReading interface. The array methods pass each element to those same
 * single-object methods through lambdas. Each marshaler or pointer made here has a matching
 * Dispose method, which releases it through the shared MarshalInspectable<object> or
 * MarshalInterfaceHelper code.
 */
namespace ABI.Windows.Devices.Sensors
{
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsableState.Never keeps the struct out of IntelliSense completion, but it stays
    /// public so other interop code can call it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ActivitySensorReading
    {
        /// <summary>
        /// A non-null object's marshaler is converted with As to an IUnknownVftbl reference whose
        /// IID is computed from the helper type of IActivitySensorReading, so the reference carries
        /// that interface's pointer; a null object yields null and no marshaler is built.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.ActivitySensorReading obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ActivitySensorReading>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IActivitySensorReading)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => (value is not null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Windows.Devices.Sensors.ActivitySensorReading FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.ActivitySensorReading.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null; otherwise the marshaler from CreateMarshaler is not kept, and
        /// only the pointer from its GetRef leaves the method, with DisposeAbi as the matching
        /// release call.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.ActivitySensorReading obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : (nint)0;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReading>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.ActivitySensorReading[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReading>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReading>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group, so each element pointer in the box is converted by
        /// the projected class's own FromAbi, exactly as a single value would be.
        /// </summary>
        public static global::Windows.Devices.Sensors.ActivitySensorReading[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReading>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.ActivitySensorReading[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReading>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReading>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReading>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
