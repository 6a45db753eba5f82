/*
 * Moves the stop-trigger request object across the COM boundary as a pointer to the
 * IBarcodeScannerStopSoftwareTriggerRequest interface, and rebuilds the managed object from such a
 * pointer. Outbound calls go either through a reference from CreateMarshaler, read with GetAbi, or
 * through a raw pointer from FromManaged. Inbound calls go through FromAbi and FromAbiArray. The
 * four Dispose methods release what the outbound methods produce. None of the members keep state
 * between calls.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'xxx'
#pragma warning disable 0108 // 'xxx' hides inherited member 'yyy'. Use the new keyword if hiding was intended.
#pragma warning disable 0657 // 'xxx' is an invalid value for an attribute type; 'yyy' is expected.
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
namespace ABI.Windows.Devices.PointOfService.Provider
{
    /// <summary>
    /// The type has no instance data, so its value has no meaning and callers use it only for its
    /// static members.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BarcodeScannerStopSoftwareTriggerRequest
    {
        /// <summary>
        /// The second argument to CreateMarshaler is passed as true for every object. The result is
        /// then cast to the stop-request interface by an IID found at run time.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerStopSoftwareTriggerRequest))));
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Without the global:: qualifier this name would resolve to the enclosing struct, and the
        /// method would call itself forever.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest.FromAbi(thisPtr);
        /// <summary>
        /// A null object short-circuits to IntPtr.Zero before any marshaler is built.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// The lambda forwards to CreateMarshaler, so each element gets a reference for the
        /// stop-request interface.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the length and data pointer out of the boxed value it is given.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Per-element conversion reuses FromManaged. If the helper passes it a null element, that
        /// slot becomes IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Use this to release what CreateMarshalerArray built, so that each element reference is
        /// released as well.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
