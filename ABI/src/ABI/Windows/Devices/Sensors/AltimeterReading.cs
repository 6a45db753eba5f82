namespace ABI.Windows.Devices.Sensors
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AltimeterReading
    {
        /// <summary>
        /// MarshalInspectable builds the marshaler, and As converts it to an IUnknownVftbl
        /// reference for the IID of IAltimeterReading's helper type; null input skips both and
        /// returns null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.AltimeterReading obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.Devices.Sensors.AltimeterReading>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IAltimeterReading)))) : null;
        /// <summary>
        /// Reads the pointer through MarshalInterfaceHelper&lt;object&gt;, returning zero for a
        /// null reference.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => (value is not null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Windows.Devices.Sensors.AltimeterReading FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.AltimeterReading.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null reading, a marshaler is created and only its GetRef pointer leaves the
        /// method; DisposeAbi is the matching release for that pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.AltimeterReading obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : (nint)0;
        /// <summary>
        /// Elements are wrapped through the lambda calling this struct's CreateMarshaler, keeping
        /// the IAltimeterReading IID for every element.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReading>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.AltimeterReading[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReading>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReading>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.AltimeterReading[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReading>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.AltimeterReading[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReading>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release uses the object-typed MarshalInspectable helper, so it does not depend on the
        /// reading type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReading>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReading>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
