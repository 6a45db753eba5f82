/*
 * Converts HingeAngleReading values to Windows Runtime interface pointers and back, for single
 * objects and for arrays, and frees the native side afterward. The object-reference path goes
 * through CreateMarshaler, then GetAbi, then DisposeMarshaler. FromManaged collapses this into a
 * direct pointer, and FromAbi rebuilds the projected object. The array methods hand the
 * single-item converters to MarshalInterfaceHelper as per-element callbacks. All members are
 * static, and the struct holds no fields.
 */
namespace ABI.Windows.Devices.Sensors
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HingeAngleReading
    {
        /// <summary>
        /// Null input gives null output. Any other reading is marshaled as an inspectable and then
        /// queried with As for the IID that GuidGenerator produces from the IHingeAngleReading
        /// helper type, so callers receive a reference for that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.HingeAngleReading obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.HingeAngleReading>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IHingeAngleReading))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Sensors.HingeAngleReading FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Sensors.HingeAngleReading.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Sensors.HingeAngleReading obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.HingeAngleReading>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.HingeAngleReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.HingeAngleReading>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.HingeAngleReading>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.HingeAngleReading[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.HingeAngleReading>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.HingeAngleReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.HingeAngleReading>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.HingeAngleReading>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.HingeAngleReading>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// DisposeAbiArray releases a boxed native array through MarshalInspectable&lt;object&gt;,
        /// so it does not depend on the element type. DisposeMarshalerArray is the release for the
        /// MarshalerArray that CreateMarshalerArray builds.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
