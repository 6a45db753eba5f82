/*
 * Marshals Windows.Devices.Haptics.VibrationDevice objects between their projected form and native
 * interface pointers, singly or in arrays. CreateMarshaler produces a reference to the
 * IVibrationDevice interface, and GetAbi and FromManaged yield raw pointers from it. FromAbi
 * forwards to the projected class. The array helpers apply these per-element conversions through
 * MarshalInterfaceHelper, and the Dispose methods release their results. Null maps to null or
 * IntPtr.Zero.
 */
namespace ABI.Windows.Devices.Haptics
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VibrationDevice
    {
        /// <summary>
        /// The IID comes from GuidGenerator applied to the helper type of IVibrationDevice, so the
        /// wrapper is queried for that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Haptics.VibrationDevice obj) => obj is null ? null : (global::WinRT.IObjectReference)global::WinRT.MarshalInspectable<global::Windows.Devices.Haptics.VibrationDevice>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Haptics.IVibrationDevice))));

        /// <summary>
        /// A null reference yields IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Devices.Haptics.VibrationDevice FromAbi(global::System.IntPtr thisPtr)  => global::Windows.Devices.Haptics.VibrationDevice.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the pointer comes from GetRef on a newly built
        /// marshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Haptics.VibrationDevice obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.VibrationDevice>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Haptics.VibrationDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.VibrationDevice>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.VibrationDevice>.GetAbiArray(box);
        public static global::Windows.Devices.Haptics.VibrationDevice[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.VibrationDevice>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so null entries become zero pointers in the
        /// native array.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Haptics.VibrationDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.VibrationDevice>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal is routed through MarshalInspectable&lt;object&gt;, independent of the device
        /// type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.VibrationDevice>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.VibrationDevice>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
