/*
 * Converts a projected barcode-scanner disable request between its managed object and the native
 * interface pointer used across the Windows Runtime boundary, either one value at a time or as an
 * array. A managed object goes through CreateMarshaler, which wraps it as an inspectable and
 * narrows the reference to its default interface; GetAbi then reads the pointer from that
 * marshaler, and DisposeMarshaler ends it. FromManaged and FromManagedArray instead hand out
 * pointers taken with GetRef, which go back through DisposeAbi or DisposeAbiArray. FromAbi and
 * FromAbiArray rebuild managed objects through the projected class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.Devices.PointOfService.Provider
{
    /// <summary>
    /// EditorBrowsable(Never) keeps this helper out of editor completion lists; the struct has no
    /// fields, so every member is a static conversion with no shared state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BarcodeScannerDisableScannerRequest
    {
        /// <summary>
        /// A null object yields a null reference, which GetAbi later turns into IntPtr.Zero;
        /// otherwise the wrapper is queried for the IID that GuidGenerator derives from the helper
        /// type of IBarcodeScannerDisableScannerRequest.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerDisableScannerRequest).GetHelperType())) : default;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// The per-element lambda reuses CreateMarshaler, so a null entry becomes a null reference
        /// rather than reaching MarshalInspectable.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest>.GetAbiArray(box);
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
