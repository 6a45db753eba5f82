/*
 * Bridges HingeAngleSensor objects and the raw pointers used on the Windows Runtime ABI, in both
 * directions and for arrays. CreateMarshaler yields an object reference whose pointer GetAbi
 * exposes until DisposeMarshaler runs. FromManaged produces a pointer directly from a new
 * marshaler, and DisposeAbi frees such a pointer. FromAbi and FromAbiArray turn native pointers
 * back into projected sensors. Each member forwards to CsWinRT helpers without keeping any state.
 */
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// The attribute keeps this marshaling helper out of editor completion lists while leaving it
    /// public for generated callers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HingeAngleSensor
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.HingeAngleSensor obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.HingeAngleSensor>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IHingeAngleSensor))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Sensors.HingeAngleSensor FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Sensors.HingeAngleSensor.FromAbi(thisPtr);
        /// <summary>
        /// FromManaged reuses CreateMarshaler, so the IHingeAngleSensor interface choice and the
        /// null check made there apply to the pointer returned here as well.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Sensors.HingeAngleSensor obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.HingeAngleSensor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.HingeAngleSensor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.HingeAngleSensor>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.HingeAngleSensor>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.HingeAngleSensor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.HingeAngleSensor>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, which turns a null sensor into IntPtr.Zero.
        /// The helper then returns the length and the data address as a tuple.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.HingeAngleSensor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.HingeAngleSensor>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.HingeAngleSensor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.HingeAngleSensor>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
