namespace ABI.Windows.Devices.Sensors
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Altimeter
    {
        /// <summary>
        /// The IID passed to As comes from the helper type of IAltimeter, so the returned reference
        /// targets that interface; a null altimeter returns null without creating a marshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.Altimeter obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Altimeter>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IAltimeter)))) : null;
        /// <summary>
        /// A null reference maps to a zero pointer here, matching the null that CreateMarshaler
        /// returns for a null object.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => (value is not null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Windows.Devices.Sensors.Altimeter FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.Altimeter.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null; otherwise only the GetRef pointer of a freshly made marshaler is
        /// returned, and the marshaler itself is not kept.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.Altimeter obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : (nint)0;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Altimeter>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.Altimeter[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Altimeter>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Altimeter>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is handed to the helper as the element converter, so each pointer in the box
        /// becomes an Altimeter through the projected class.
        /// </summary>
        public static global::Windows.Devices.Sensors.Altimeter[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Altimeter>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.Altimeter[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Altimeter>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Altimeter>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Altimeter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
