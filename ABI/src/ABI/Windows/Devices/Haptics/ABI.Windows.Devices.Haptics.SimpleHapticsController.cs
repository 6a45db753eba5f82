/*
 * Marshals Windows.Devices.Haptics.SimpleHapticsController objects between their projected form
 * and native interface pointers, singly or in arrays. CreateMarshaler produces a reference to the
 * ISimpleHapticsController interface, and GetAbi and FromManaged yield raw pointers from it.
 * FromAbi forwards to the projected class. The array and Dispose methods reuse these per-element
 * conversions through MarshalInterfaceHelper. A null object or reference maps to null or
 * IntPtr.Zero.
 */
namespace ABI.Windows.Devices.Haptics
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SimpleHapticsController
    {
        /// <summary>
        /// The IID comes from GuidGenerator applied to the helper type of ISimpleHapticsController,
        /// so the wrapper is queried for that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Haptics.SimpleHapticsController obj) => obj is null ? null : (global::WinRT.IObjectReference)global::WinRT.MarshalInspectable<global::Windows.Devices.Haptics.SimpleHapticsController>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Haptics.ISimpleHapticsController))));

        /// <summary>
        /// A null reference yields IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Devices.Haptics.SimpleHapticsController FromAbi(global::System.IntPtr thisPtr)  => global::Windows.Devices.Haptics.SimpleHapticsController.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the pointer comes from GetRef on a newly built
        /// marshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Haptics.SimpleHapticsController obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler, so null entries follow the single-object
        /// rule.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsController>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Haptics.SimpleHapticsController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsController>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsController>.GetAbiArray(box);
        public static global::Windows.Devices.Haptics.SimpleHapticsController[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsController>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Haptics.SimpleHapticsController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsController>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal is routed through MarshalInspectable&lt;object&gt;, independent of the
        /// controller type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsController>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsController>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
