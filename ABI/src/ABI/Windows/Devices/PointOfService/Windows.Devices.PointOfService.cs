/*
 * Supplies static marshaling helpers for five projected point-of-service types: receipt and slip
 * print jobs, the capabilities of both printer kinds, and UnifiedPOS error data. Each struct maps
 * its type between a managed object and the native interface pointer passed to the Windows
 * Runtime, both for single values and for arrays. Four of the structs wrap the object with
 * MarshalInspectable and narrow it to the IID of its default interface; SlipPrintJob instead
 * marshals through its IReceiptOrSlipJob interface. In every struct a null managed value maps to a
 * null reference or IntPtr.Zero. Pointers read with GetAbi depend on their marshaler, while those
 * from FromManaged are released with DisposeAbi.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Marshaling helper for ReceiptPrintJob, hidden from completion lists by
    /// EditorBrowsable(Never); like every struct in this file it holds no fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ReceiptPrintJob
    {
        /// <summary>
        /// MarshalInspectable builds an object reference for the managed print job, and
        /// As&lt;IUnknownVftbl&gt; then asks it for the interface whose IID GuidGenerator computes
        /// from the helper type of IReceiptPrintJob. The result therefore points at that interface
        /// and not at the object's identity pointer.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.ReceiptPrintJob obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.PointOfService.ReceiptPrintJob>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.PointOfService.IReceiptPrintJob).GetHelperType())) : default;
        /// <summary>
        /// Unlike FromManaged, this does not call GetRef; it only reads the pointer held by an
        /// existing marshaler. That marshaler must therefore stay undisposed while the pointer is
        /// used. A null marshaler gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// All conversion from a native pointer is left to the projected class's own static
        /// FromAbi, including whatever it does with a zero pointer.
        /// </summary>
        public static global::Windows.Devices.PointOfService.ReceiptPrintJob FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.ReceiptPrintJob.FromAbi(thisPtr);
        /// <summary>
        /// Builds a fresh marshaler and returns the pointer from GetRef, so the result is meant to
        /// be released later through DisposeAbi. A null job short-circuits to IntPtr.Zero before
        /// any marshaler is made.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.ReceiptPrintJob obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ReceiptPrintJob>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.ReceiptPrintJob[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ReceiptPrintJob>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ReceiptPrintJob>.GetAbiArray(box);
        /// <summary>
        /// The FromAbi method group is applied to each element of the boxed native array, so array
        /// elements follow the same path as single values.
        /// </summary>
        public static global::Windows.Devices.PointOfService.ReceiptPrintJob[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ReceiptPrintJob>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so for an array {job, null} the second native
        /// slot is IntPtr.Zero rather than a failure; the returned pointers pair with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.ReceiptPrintJob[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ReceiptPrintJob>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The dispose members are not tied to ReceiptPrintJob: they call
        /// MarshalInspectable&lt;object&gt;, so the same releases serve every struct in this file.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ReceiptPrintJob>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ReceiptPrintJob>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Marshaling helper for ReceiptPrinterCapabilities, following the same call pairings as
    /// ReceiptPrintJob.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ReceiptPrinterCapabilities
    {
        /// <summary>
        /// The narrowing IID comes from the helper type of IReceiptPrinterCapabilities. Example:
        /// for a null capabilities object this returns null, GetAbi on that null returns
        /// IntPtr.Zero, and FromManaged also yields IntPtr.Zero because it checks null first.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.PointOfService.IReceiptPrinterCapabilities).GetHelperType())) : default;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Elements are wrapped one by one with CreateMarshaler, so each one gets its own narrowed
        /// reference; the resulting MarshalerArray is later released with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities>.GetAbiArray(box);
        public static global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Marshaling helper for SlipPrintJob; only its CreateMarshaler differs from the other structs
    /// in this file.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SlipPrintJob
    {
        /// <summary>
        /// Instead of wrapping an inspectable and narrowing by IID, the job is cast to
        /// IReceiptOrSlipJob and marshaled through MarshalInterface for that interface. The
        /// explicit cast throws InvalidCastException if the object does not implement the
        /// interface; null skips the cast.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.SlipPrintJob obj) => obj is not null ? MarshalInterface<global::Windows.Devices.PointOfService.IReceiptOrSlipJob>.CreateMarshaler((global::Windows.Devices.PointOfService.IReceiptOrSlipJob)obj) : default;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.PointOfService.SlipPrintJob FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.SlipPrintJob.FromAbi(thisPtr);
        /// <summary>
        /// Because it reuses CreateMarshaler, the pointer handed out here is the IReceiptOrSlipJob
        /// one produced by MarshalInterface, taken with GetRef.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.SlipPrintJob obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.SlipPrintJob>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.SlipPrintJob[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.SlipPrintJob>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.SlipPrintJob>.GetAbiArray(box);
        public static global::Windows.Devices.PointOfService.SlipPrintJob[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.SlipPrintJob>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// A null element becomes IntPtr.Zero through FromManaged; every other element produces its
        /// own IReceiptOrSlipJob pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.SlipPrintJob[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.SlipPrintJob>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.SlipPrintJob>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.SlipPrintJob>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Marshaling helper for SlipPrinterCapabilities.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SlipPrinterCapabilities
    {
        /// <summary>
        /// Narrows to the IID that GuidGenerator derives from the helper type of
        /// ISlipPrinterCapabilities, mirroring the receipt-printer capabilities struct.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.SlipPrinterCapabilities obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.PointOfService.SlipPrinterCapabilities>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.PointOfService.ISlipPrinterCapabilities).GetHelperType())) : default;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.PointOfService.SlipPrinterCapabilities FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.SlipPrinterCapabilities.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.SlipPrinterCapabilities obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.SlipPrinterCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.SlipPrinterCapabilities[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.SlipPrinterCapabilities>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// GetAbiArray reads the length and data pointer from a box without converting elements, so
        /// it runs after the array has been marshaled.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.SlipPrinterCapabilities>.GetAbiArray(box);
        public static global::Windows.Devices.PointOfService.SlipPrinterCapabilities[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.SlipPrinterCapabilities>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.SlipPrinterCapabilities[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.SlipPrinterCapabilities>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.SlipPrinterCapabilities>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.SlipPrinterCapabilities>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Marshaling helper for UnifiedPosErrorData error records.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UnifiedPosErrorData
    {
        /// <summary>
        /// The narrowing IID comes from the helper type of IUnifiedPosErrorData; the null check
        /// comes first, so no GUID lookup occurs for a null record.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.UnifiedPosErrorData obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.PointOfService.UnifiedPosErrorData>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.PointOfService.IUnifiedPosErrorData).GetHelperType())) : default;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.PointOfService.UnifiedPosErrorData FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.UnifiedPosErrorData.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.UnifiedPosErrorData obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.UnifiedPosErrorData>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.UnifiedPosErrorData[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.UnifiedPosErrorData>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.UnifiedPosErrorData>.GetAbiArray(box);
        /// <summary>
        /// Converts each native pointer back with FromAbi, so the managed array holds objects built
        /// by UnifiedPosErrorData's own FromAbi.
        /// </summary>
        public static global::Windows.Devices.PointOfService.UnifiedPosErrorData[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.UnifiedPosErrorData>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.UnifiedPosErrorData[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.UnifiedPosErrorData>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.UnifiedPosErrorData>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.UnifiedPosErrorData>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer obtained from FromManaged; pointers read with GetAbi belong to
        /// their marshaler and are released through DisposeMarshaler instead.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
