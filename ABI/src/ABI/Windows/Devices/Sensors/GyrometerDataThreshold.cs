/*
 * Translates GyrometerDataThreshold objects between their managed projection and Windows Runtime
 * interface pointers, covering single values, arrays and the matching release calls. Outbound
 * values go either through CreateMarshaler and GetAbi, which keep an object reference alive until
 * DisposeMarshaler, or through FromManaged, which yields a pointer in one step. Inbound pointers
 * become projected objects through FromAbi. Every member is a static one-line forward to CsWinRT
 * helpers, and the struct keeps no state between calls.
 */
namespace ABI.Windows.Devices.Sensors
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GyrometerDataThreshold
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.GyrometerDataThreshold obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.GyrometerDataThreshold>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IGyrometerDataThreshold))));
        /// <summary>
        /// Returning IntPtr.Zero for a null reference means a null object, which CreateMarshaler
        /// turns into a null reference, reaches native code as a null pointer without a separate
        /// check at the call site.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Sensors.GyrometerDataThreshold FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Sensors.GyrometerDataThreshold.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Sensors.GyrometerDataThreshold obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerDataThreshold>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.GyrometerDataThreshold[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerDataThreshold>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerDataThreshold>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is handed to the helper as the per-element converter, so each native pointer in
        /// the box becomes a projected GyrometerDataThreshold through the projected class's own
        /// FromAbi.
        /// </summary>
        public static global::Windows.Devices.Sensors.GyrometerDataThreshold[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerDataThreshold>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.GyrometerDataThreshold[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerDataThreshold>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerDataThreshold>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerDataThreshold>.DisposeMarshalerArray(array);
        /// <summary>
        /// DisposeAbi uses the untyped MarshalInspectable&lt;object&gt; helper, as DisposeMarshaler
        /// and DisposeAbiArray also do. DisposeMarshalerArray is the only release member that goes
        /// through the helper typed for GyrometerDataThreshold.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
