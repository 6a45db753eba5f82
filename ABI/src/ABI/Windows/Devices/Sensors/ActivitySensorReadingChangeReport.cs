namespace ABI.Windows.Devices.Sensors
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ActivitySensorReadingChangeReport
    {
        /// <summary>
        /// The IID given to As is found at run time from the helper type of
        /// IActivitySensorReadingChangeReport, so the returned reference exposes that interface;
        /// null input short-circuits to null before MarshalInspectable is touched.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IActivitySensorReadingChangeReport)))) : null;
        /// <summary>
        /// A null reference gives a zero pointer, so the null that CreateMarshaler returns for a
        /// null object can be passed here without a check.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => (value is not null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport.FromAbi(thisPtr);
        /// <summary>
        /// Zero for a null object; for any other, a temporary marshaler is created and only the
        /// pointer from its GetRef is returned.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : (nint)0;
        /// <summary>
        /// The lambda wraps each element with this struct's CreateMarshaler, so elements get the
        /// same interface IID as single values.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt;, so it does not depend on the
        /// report type that the reference was made for.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
