namespace ABI.Windows.Devices.Sensors
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ActivitySensorTriggerDetails
    {
        /// <summary>
        /// Non-null details are wrapped by MarshalInspectable and re-queried with As for the IID
        /// that GuidGenerator derives from the helper type of IActivitySensorTriggerDetails; null
        /// returns null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.ActivitySensorTriggerDetails obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ActivitySensorTriggerDetails>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IActivitySensorTriggerDetails)))) : null;
        /// <summary>
        /// Returns a zero pointer when the reference is null instead of calling into
        /// MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => (value is not null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Windows.Devices.Sensors.ActivitySensorTriggerDetails FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.ActivitySensorTriggerDetails.FromAbi(thisPtr);
        /// <summary>
        /// Null gives zero; otherwise the pointer comes from GetRef on a marshaler built just for
        /// this call and then dropped, and DisposeAbi is the matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.ActivitySensorTriggerDetails obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : (nint)0;
        /// <summary>
        /// Each element is wrapped by this struct's CreateMarshaler, so the array uses the same
        /// interface IID as single values.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.ActivitySensorTriggerDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorTriggerDetails>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorTriggerDetails>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.ActivitySensorTriggerDetails[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorTriggerDetails>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so each element's pointer is made the same way as a
        /// single value's, including the zero returned for a null element.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.ActivitySensorTriggerDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorTriggerDetails>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorTriggerDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
