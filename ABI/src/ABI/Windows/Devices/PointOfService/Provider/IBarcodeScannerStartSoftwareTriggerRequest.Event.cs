/*
 * Converts the scanner's start-trigger request object between its managed form and a raw COM
 * interface pointer, either one object or one array at a time. CreateMarshaler wraps an object in
 * a reference for the request interface, GetAbi reads the pointer out of that reference, and
 * DisposeMarshaler releases it. FromManaged returns a pointer directly, and DisposeAbi releases
 * it. A null object becomes a null reference or IntPtr.Zero at every step.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'xxx'
#pragma warning disable 0108 // 'xxx' hides inherited member 'yyy'. Use the new keyword if hiding was intended.
#pragma warning disable 0657 // 'xxx' is an invalid value for an attribute type; 'yyy' is expected.
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
namespace ABI.Windows.Devices.PointOfService.Provider
{
    /// <summary>
    /// The type is hidden from editor completion and holds only static helpers with no fields, so
    /// every call is independent.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BarcodeScannerStartSoftwareTriggerRequest
    {
        /// <summary>
        /// The IID comes at run time from the helper type of
        /// IBarcodeScannerStartSoftwareTriggerRequest, so the reference answers for that interface
        /// instead of plain IUnknown.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequest))));
        /// <summary>
        /// A null reference gives IntPtr.Zero, so CreateMarshaler(null) followed by GetAbi sends a
        /// zero pointer across the boundary.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// The fully qualified name sends this call to the projected class that shares this
        /// struct's simple name. Without global:: it would bind to this struct's own FromAbi and
        /// call itself.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and takes GetRef from it, so the returned pointer carries its own
        /// reference for the receiver.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest>.GetAbiArray(box);
        /// <summary>
        /// Each element passes through FromAbi above, so array elements get the same
        /// projected-class lookup as single values.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt;, so the request type plays no part
        /// in teardown.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
