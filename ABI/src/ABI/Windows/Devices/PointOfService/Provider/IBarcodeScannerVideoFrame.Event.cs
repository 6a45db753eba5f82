/*
 * Converts scanner video-frame objects between managed form and COM pointers for the
 * IBarcodeScannerVideoFrame interface. Single objects take CreateMarshaler, GetAbi and
 * DisposeMarshaler, or FromManaged and DisposeAbi. Arrays use the matching array helpers, which
 * call back into the single-object methods for each element. Incoming pointers are handed to the
 * projected class's FromAbi. Null values are mapped to null or IntPtr.Zero before the runtime is
 * called.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'xxx'
#pragma warning disable 0108 // 'xxx' hides inherited member 'yyy'. Use the new keyword if hiding was intended.
#pragma warning disable 0657 // 'xxx' is an invalid value for an attribute type; 'yyy' is expected.
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
namespace ABI.Windows.Devices.PointOfService.Provider
{
    /// <summary>
    /// IDE0008 is silenced and the type is hidden from the editor. It exposes static helpers only.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BarcodeScannerVideoFrame
    {
        /// <summary>
        /// For a non-null frame, the inspectable marshaler is narrowed to the
        /// IBarcodeScannerVideoFrame IID, which is found through the interface's helper type.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerVideoFrame))));
        /// <summary>
        /// Zero comes back for null, so a missing frame travels as a null pointer.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// The global:: path selects the projected frame class. An unqualified name would select
        /// this struct and recurse.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame.FromAbi(thisPtr);
        /// <summary>
        /// This returns an owned pointer from GetRef. Release it with DisposeAbi and not
        /// DisposeMarshaler.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each frame is wrapped through CreateMarshaler, so elements share the single-object IID
        /// and null rules.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged is applied to each frame, so each slot holds a pointer with its own
        /// reference.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame>.DisposeMarshalerArray(array);
        /// <summary>
        /// The release is type-independent and goes through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
