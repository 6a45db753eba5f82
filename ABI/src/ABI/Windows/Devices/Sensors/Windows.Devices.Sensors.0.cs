/*
 * Marshaling helpers for five projected sensor runtime classes: trigger details, a quaternion, a
 * rotation matrix, a simple orientation sensor and its orientation-changed event arguments. Each
 * gets an identical static struct whose members differ only in the class and its default
 * interface. Managed objects become native pointers through CreateMarshaler followed by GetAbi, or
 * in one step through FromManaged. Native pointers and arrays become managed objects through
 * FromAbi and FromAbiArray. The Dispose methods release the results of those calls. Across every
 * struct, a null input maps to a null reference or IntPtr.Zero, and array work is delegated per
 * element to the single-object methods.
 */
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Hidden from IntelliSense and carrying no instance data, this struct groups the static
    /// conversions for SensorDataThresholdTriggerDetails.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct SensorDataThresholdTriggerDetails
    {
        /// <summary>
        /// The IID comes from GetHelperType on ISensorDataThresholdTriggerDetails, so the resulting
        /// reference targets that interface. A null argument short-circuits to null before any
        /// interop call.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Sensors.ISensorDataThresholdTriggerDetails).GetHelperType())) : null;
        /// <summary>
        /// Reads the pointer held by an existing reference instead of creating a new one. The
        /// pointer is therefore tied to value and should not be used after value is disposed. A
        /// null value gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails.FromAbi(thisPtr);
        /// <summary>
        /// In contrast to GetAbi, this creates its own marshaler and takes a reference with GetRef.
        /// The returned pointer is what DisposeAbi releases.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Unpacks a boxed array produced by the marshaling helpers into its element count and a
        /// pointer to the native element block.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged. For example, an array of three sensors where the
        /// second is null yields a native block of length 3 whose second slot is IntPtr.Zero,
        /// provided the helper passes null elements through.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray. It releases the per-element references that
        /// CreateMarshalerArray created.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Same helper pattern for SensorQuaternion. Only the projected type and its ISensorQuaternion
    /// interface differ from the other structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct SensorQuaternion
    {
        /// <summary>
        /// If the IID taken here did not match the interface that native callers expect, they would
        /// receive a pointer to the wrong vtable, so the interface type must stay paired with the
        /// class.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.SensorQuaternion obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.SensorQuaternion>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Sensors.ISensorQuaternion).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Wrapping is left to the projected SensorQuaternion class, so any caching or null
        /// handling of native pointers happens there, not here.
        /// </summary>
        public static global::Windows.Devices.Sensors.SensorQuaternion FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Sensors.SensorQuaternion.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Sensors.SensorQuaternion obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorQuaternion>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.SensorQuaternion[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorQuaternion>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorQuaternion>.GetAbiArray(box);
        /// <summary>
        /// The array form hands FromAbi to the helper, keeping element conversion identical to the
        /// single-pointer path.
        /// </summary>
        public static global::Windows.Devices.Sensors.SensorQuaternion[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorQuaternion>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.SensorQuaternion[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorQuaternion>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorQuaternion>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorQuaternion>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged. Pointers obtained from
        /// GetAbi belong to their marshaler and are released through DisposeMarshaler instead.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Static conversions for SensorRotationMatrix, built the same way as the quaternion helpers
    /// above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct SensorRotationMatrix
    {
        /// <summary>
        /// The default interface used for the query is ISensorRotationMatrix, and a null matrix
        /// produces a null reference with no interop call.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.SensorRotationMatrix obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.SensorRotationMatrix>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Sensors.ISensorRotationMatrix).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Devices.Sensors.SensorRotationMatrix FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Sensors.SensorRotationMatrix.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Sensors.SensorRotationMatrix obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each array element is marshaled separately through CreateMarshaler, so the resulting
        /// MarshalerArray holds one reference per element, and those references need
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorRotationMatrix>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.SensorRotationMatrix[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorRotationMatrix>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorRotationMatrix>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.SensorRotationMatrix[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorRotationMatrix>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.SensorRotationMatrix[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorRotationMatrix>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Ends the life of a reference made by CreateMarshaler. Pointers previously read from it
        /// with GetAbi are not to be used afterwards.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorRotationMatrix>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorRotationMatrix>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Static conversions for SimpleOrientationSensor, following the shared pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct SimpleOrientationSensor
    {
        /// <summary>
        /// Queries for ISimpleOrientationSensor after wrapping, so native code receives that
        /// interface pointer for a non-null sensor.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.SimpleOrientationSensor obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.SimpleOrientationSensor>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Sensors.ISimpleOrientationSensor).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Devices.Sensors.SimpleOrientationSensor FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Sensors.SimpleOrientationSensor.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null without creating a marshaler. Otherwise the pointer comes
        /// from GetRef and is released with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Sensors.SimpleOrientationSensor obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SimpleOrientationSensor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.SimpleOrientationSensor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SimpleOrientationSensor>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SimpleOrientationSensor>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.SimpleOrientationSensor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SimpleOrientationSensor>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Per-element conversion through FromManaged means each non-null slot in the native block
        /// goes through GetRef and is released later with DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.SimpleOrientationSensor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SimpleOrientationSensor>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SimpleOrientationSensor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SimpleOrientationSensor>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Static conversions for the event-arguments object raised when a simple orientation sensor
    /// changes orientation, in the same shape as the other helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct SimpleOrientationSensorOrientationChangedEventArgs
    {
        /// <summary>
        /// The query uses ISimpleOrientationSensorOrientationChangedEventArgs as the target
        /// interface, and a null argument returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Sensors.ISimpleOrientationSensorOrientationChangedEventArgs).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// As in every struct here, disposal is routed through the object-typed helpers, since
        /// releasing references needs no knowledge of the event-arguments type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed native array of the kind that FromManagedArray produces, element
        /// references included, through the shared inspectable helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
