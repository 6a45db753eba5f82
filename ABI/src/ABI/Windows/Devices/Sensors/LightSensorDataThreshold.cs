/*
 * Carries Windows.Devices.Sensors.LightSensorDataThreshold objects to and from native code as
 * ILightSensorDataThreshold interface pointers. The marshaler path builds a reference, reads its
 * pointer and then disposes the marshaler. The owned-pointer path calls FromManaged and later
 * DisposeAbi. The array variants delegate element work back to CreateMarshaler, FromManaged or
 * FromAbi, so single items and array items follow one set of rules.
 */
namespace ABI.Windows.Devices.Sensors
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LightSensorDataThreshold
    {
        /// <summary>
        /// The second argument to MarshalInspectable's CreateMarshaler is fixed at true for every
        /// call. The result is then requested as the interface whose IID GuidGenerator computes
        /// from ILightSensorDataThreshold's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.LightSensorDataThreshold obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.LightSensorDataThreshold>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.ILightSensorDataThreshold))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Sensors.LightSensorDataThreshold FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Sensors.LightSensorDataThreshold.FromAbi(thisPtr);
        /// <summary>
        /// Null in gives IntPtr.Zero out. Otherwise GetRef adds a reference on the new marshaler's
        /// pointer, and the caller must release that reference.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Sensors.LightSensorDataThreshold obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorDataThreshold>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.LightSensorDataThreshold[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorDataThreshold>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns only the (length, data) pair the helper reads from the box; no element is
        /// converted in this method.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorDataThreshold>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.LightSensorDataThreshold[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorDataThreshold>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.LightSensorDataThreshold[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorDataThreshold>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, not the typed helper, because
        /// only the reference is needed at this point.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorDataThreshold>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorDataThreshold>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// The array counterpart of DisposeAbi; the box carries the pointers to release.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
