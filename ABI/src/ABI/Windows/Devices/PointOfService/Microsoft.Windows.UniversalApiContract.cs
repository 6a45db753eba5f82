/*
 * Bridges Windows Runtime point-of-service types between native callers and managed code in both
 * directions. The three ABI interfaces supply static stdcall entry points that native code reaches
 * through function pointers. Each entry point finds the managed object behind the incoming
 * interface pointer, reads one property, writes it in native form to the caller's out slot, and
 * returns an HRESULT that is 0 on success. The structs that follow work the other way: they turn
 * managed instances and arrays of them into native references and back, and release those
 * references, by delegating to the WinRT marshaling helpers.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface as the
    /// implementation when a managed object is dynamically cast to the projected
    /// ISlipPrinterCapabilities. The Guid attribute gives the interface ID this ABI type is bound
    /// to.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("99B16399-488C-4157-8AC2-9F57F708D3DB")]
    unsafe interface ISlipPrinterCapabilities : global::Windows.Devices.PointOfService.ISlipPrinterCapabilities
    {
        /// <summary>
        /// Declared with new, this static field hides the member of the same name on the projected
        /// interface. Because it is static, one value serves every object that uses this ABI type.
        /// </summary>
        public unsafe static new IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with the stdcall convention means only native code can call this
        /// method, through a function pointer, and C# cannot call it directly. It must therefore
        /// report failure as an HRESULT rather than let an exception escape, because an unhandled
        /// exception leaving such a method ends the process.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsBothSidesPrintingSupported_1(IntPtr thisPtr, byte* value)
        {
            // The out slot is cleared before any work. If the lookup or the getter throws, the
            // native caller then reads a defined 0 rather than whatever the slot held before.
            bool __return_value__ = default;
            *value = default;
            try
            {
                // FindObject maps the native this pointer back to the managed object it wraps. The
                // bool is then narrowed to one byte, written as exactly 1 for true and 0 for
                // false, so a supported feature reaches the caller as byte 1.
                __return_value__ = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ISlipPrinterCapabilities>(thisPtr).IsBothSidesPrintingSupported;
                *value = (byte)(__return_value__ ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native side can
                // look up details of this same exception alongside the failure code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // GetHRForException turns the exception into a failure HRESULT. Returning here
                // skips the success return, and the out slot keeps the 0 written before the try.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK and tells the caller that the byte written in the try block is the real
            // result.
            return 0;
        }
        /// <summary>
        /// Same shape as the entry point above, for the full-length property. The out byte is 0 on
        /// failure, and 1 or 0 on success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsFullLengthSupported_0(IntPtr thisPtr, byte* value)
        {
            bool __return_value__ = default;
            *value = default;
            try
            {
                __return_value__ = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ISlipPrinterCapabilities>(thisPtr).IsFullLengthSupported;
                *value = (byte)(__return_value__ ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Native-callable side of the second slip-printer capability interface, which has its own
    /// interface ID. Its six getters follow the same sequence of clearing the slot, looking up the
    /// object, writing the result and returning an HRESULT; they differ only in the property they
    /// read.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("6FF89671-2D1A-5000-87C2-B0851BFDF07E")]
    unsafe interface ISlipPrinterCapabilities2 : global::Windows.Devices.PointOfService.ISlipPrinterCapabilities2
    {
        /// <summary>
        /// This static field is separate from the one on the first interface, so each ABI interface
        /// keeps its own value.
        /// </summary>
        public unsafe static new IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Reads the reverse-feed-by-line flag. A failure anywhere between the lookup and the
        /// property read leaves the caller's byte at 0 and returns the exception's HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsReversePaperFeedByLineSupported_4(IntPtr thisPtr, byte* value)
        {
            bool __return_value__ = default;
            *value = default;
            try
            {
                // The lookup is typed to the second capability interface. Any exception from the
                // lookup or from the property getter is caught below and converted to a failure
                // code.
                __return_value__ = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ISlipPrinterCapabilities2>(thisPtr).IsReversePaperFeedByLineSupported;
                *value = (byte)(__return_value__ ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same pattern for the map-mode-unit variant of reverse feed. A byte value of 0 means
        /// either "not supported" or "failure", and only the returned HRESULT tells the two apart.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsReversePaperFeedByMapModeUnitSupported_5(IntPtr thisPtr, byte* value)
        {
            bool __return_value__ = default;
            *value = default;
            try
            {
                __return_value__ = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ISlipPrinterCapabilities2>(thisPtr).IsReversePaperFeedByMapModeUnitSupported;
                *value = (byte)(__return_value__ ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reverse video flag. As with the other getters, the caller must check the return code
        /// before trusting the byte, because a failure also yields 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsReverseVideoSupported_0(IntPtr thisPtr, byte* value)
        {
            bool __return_value__ = default;
            *value = default;
            try
            {
                __return_value__ = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ISlipPrinterCapabilities2>(thisPtr).IsReverseVideoSupported;
                *value = (byte)(__return_value__ ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Strikethrough flag, marshaled to a single byte in the same way as the flags above.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsStrikethroughSupported_1(IntPtr thisPtr, byte* value)
        {
            bool __return_value__ = default;
            *value = default;
            try
            {
                __return_value__ = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ISlipPrinterCapabilities2>(thisPtr).IsStrikethroughSupported;
                *value = (byte)(__return_value__ ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Subscript flag. On success the byte is 1 or 0, and on failure it stays at the cleared 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSubscriptSupported_3(IntPtr thisPtr, byte* value)
        {
            bool __return_value__ = default;
            *value = default;
            try
            {
                __return_value__ = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ISlipPrinterCapabilities2>(thisPtr).IsSubscriptSupported;
                *value = (byte)(__return_value__ ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Superscript flag, with the same clear-then-write order, so the slot is never left
        /// holding a stale value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSuperscriptSupported_2(IntPtr thisPtr, byte* value)
        {
            bool __return_value__ = default;
            *value = default;
            try
            {
                __return_value__ = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ISlipPrinterCapabilities2>(thisPtr).IsSuperscriptSupported;
                *value = (byte)(__return_value__ ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Native-callable side of the UnifiedPOS error data interface. Unlike the capability
    /// interfaces, its getters return a 32-bit unsigned code and two enums, so each one writes a
    /// four-byte value instead of a byte.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("2B998C3A-555C-4889-8ED8-C599BB3A712A")]
    unsafe interface IUnifiedPosErrorData : global::Windows.Devices.PointOfService.IUnifiedPosErrorData
    {
        public unsafe static new IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// ExtendedReason is a uint on both sides, so it is stored without conversion; a managed
        /// value of 5 reaches the caller as 5. The slot is zeroed first, so a failure also reads as
        /// 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtendedReason_3(IntPtr thisPtr, uint* value)
        {
            uint __return_value__ = default;
            *value = default;
            try
            {
                __return_value__ = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IUnifiedPosErrorData>(thisPtr).ExtendedReason;
                *value = __return_value__;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The enum pointer is written through an int*, which treats UnifiedPosErrorReason as a
        /// four-byte integer. Both the clearing write and the final write use that cast, so exactly
        /// four bytes are written each time.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Reason_2(IntPtr thisPtr, global::Windows.Devices.PointOfService.UnifiedPosErrorReason* value)
        {
            global::Windows.Devices.PointOfService.UnifiedPosErrorReason __return_value__ = default;
            *(int*)value = default;
            try
            {
                // The enum's numeric value is copied unchanged; a member whose value is 2 arrives
                // natively as the int 2, with no mapping by name.
                __return_value__ = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IUnifiedPosErrorData>(thisPtr).Reason;
                *(int*)value = (int)__return_value__;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Severity uses the same int-cast pattern as Reason. The default 0 stays in place when the
        /// call fails.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Severity_1(IntPtr thisPtr, global::Windows.Devices.PointOfService.UnifiedPosErrorSeverity* value)
        {
            global::Windows.Devices.PointOfService.UnifiedPosErrorSeverity __return_value__ = default;
            *(int*)value = default;
            try
            {
                __return_value__ = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IUnifiedPosErrorData>(thisPtr).Severity;
                *(int*)value = (int)__return_value__;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Marshaling helpers for JournalPrintJob, hidden from editor completion. The struct holds no
    /// data and only groups static methods that convert between the managed object and native
    /// references.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct JournalPrintJob
    {
        /// <summary>
        /// Unlike the structs below, this one builds its marshaler through the generic interface
        /// marshaler for IPosPrinterJob, so the native reference it hands out is typed to that
        /// interface. A null object yields a null reference rather than an exception.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.JournalPrintJob obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Devices.PointOfService.IPosPrinterJob>.CreateMarshaler(obj) : null;

        /// <summary>
        /// GetAbi takes the native pointer out of a reference built by CreateMarshaler. A null
        /// reference maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Delegates to the projected class's own FromAbi, which produces the managed
        /// JournalPrintJob for a native pointer.
        /// </summary>
        public static global::Windows.Devices.PointOfService.JournalPrintJob FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.JournalPrintJob.FromAbi(thisPtr);

        /// <summary>
        /// FromManaged builds a marshaler and returns the result of GetRef on it, and this pointer
        /// is the form that DisposeAbi takes. A null object gives IntPtr.Zero without creating a
        /// marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.JournalPrintJob obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// The lambda runs each element through CreateMarshaler, so null elements follow the same
        /// null rule as single values. Release the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.JournalPrintJob>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.JournalPrintJob[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.JournalPrintJob>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Returns the length and data pointer that the helper extracts from the boxed array.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.JournalPrintJob>.GetAbiArray(box);

        /// <summary>
        /// FromAbiArray passes this struct's FromAbi as the per-element converter, so each native
        /// pointer becomes a JournalPrintJob through the projected class.
        /// </summary>
        public static global::Windows.Devices.PointOfService.JournalPrintJob[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.JournalPrintJob>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// FromManagedArray converts each element with FromManaged and yields a native buffer with
        /// its length. The matching release is DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.JournalPrintJob[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.JournalPrintJob>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal uses the object-typed inspectable helpers, not the IPosPrinterJob interface
        /// marshaler that created the reference.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.JournalPrintJob>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.JournalPrintJob>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Marshaling helpers for JournalPrinterCapabilities. Except for how CreateMarshaler obtains
    /// its reference, each member mirrors the JournalPrintJob struct above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct JournalPrinterCapabilities
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.JournalPrinterCapabilities obj)
        {
            // The object is first marshaled as an inspectable. As then queries it for the
            // interface ID generated from the helper type of IJournalPrinterCapabilities, so the
            // returned reference points at that interface. The same true argument is passed to
            // CreateMarshaler in each struct that follows.
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.JournalPrinterCapabilities>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.PointOfService.IJournalPrinterCapabilities).GetHelperType())) : null;
        }

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Devices.PointOfService.JournalPrinterCapabilities FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.JournalPrinterCapabilities.FromAbi(thisPtr);

        /// <summary>
        /// FromManaged goes through CreateMarshaler, so the pointer it returns is the queried
        /// IJournalPrinterCapabilities interface, or IntPtr.Zero for null.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.JournalPrinterCapabilities obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.JournalPrinterCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.JournalPrinterCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.JournalPrinterCapabilities>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.JournalPrinterCapabilities>.GetAbiArray(box);

        /// <summary>
        /// Each native element is converted by this struct's FromAbi, which defers to the projected
        /// class.
        /// </summary>
        public static global::Windows.Devices.PointOfService.JournalPrinterCapabilities[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.JournalPrinterCapabilities>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.JournalPrinterCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.JournalPrinterCapabilities>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.JournalPrinterCapabilities>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.JournalPrinterCapabilities>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Marshaling helpers for LineDisplay, built the same way as the JournalPrinterCapabilities
    /// helpers, with ILineDisplay as the queried interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LineDisplay
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.LineDisplay obj)
        {
            // The IID comes from the helper type of ILineDisplay, so native code receives an
            // ILineDisplay pointer. A null input returns null before any marshaling happens.
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplay>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.PointOfService.ILineDisplay).GetHelperType())) : null;
        }

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Devices.PointOfService.LineDisplay FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.LineDisplay.FromAbi(thisPtr);

        /// <summary>
        /// A null LineDisplay gives IntPtr.Zero without creating a marshaler, so callers of this
        /// path can receive a zero pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.LineDisplay obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplay>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.LineDisplay[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplay>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplay>.GetAbiArray(box);

        public static global::Windows.Devices.PointOfService.LineDisplay[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplay>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.LineDisplay[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplay>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplay>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplay>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Marshaling helpers for LineDisplayAttributes, queried for ILineDisplayAttributes and
    /// otherwise matching the LineDisplay struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LineDisplayAttributes
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.LineDisplayAttributes obj)
        {
            // As with LineDisplay, the inspectable reference is narrowed to the
            // ILineDisplayAttributes interface ID before it is returned.
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayAttributes>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.PointOfService.ILineDisplayAttributes).GetHelperType())) : null;
        }

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Devices.PointOfService.LineDisplayAttributes FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.LineDisplayAttributes.FromAbi(thisPtr);

        /// <summary>
        /// Returns the queried ILineDisplayAttributes pointer from GetRef, or IntPtr.Zero when the
        /// object is null.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.LineDisplayAttributes obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayAttributes>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.LineDisplayAttributes[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayAttributes>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayAttributes>.GetAbiArray(box);

        public static global::Windows.Devices.PointOfService.LineDisplayAttributes[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayAttributes>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.LineDisplayAttributes[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayAttributes>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayAttributes>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayAttributes>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Marshaling helpers for LineDisplayCapabilities, the last of the structs, queried for
    /// ILineDisplayCapabilities.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LineDisplayCapabilities
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.LineDisplayCapabilities obj)
        {
            // The IID of ILineDisplayCapabilities decides which interface pointer the reference
            // exposes. Null input returns null.
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayCapabilities>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.PointOfService.ILineDisplayCapabilities).GetHelperType())) : null;
        }

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Devices.PointOfService.LineDisplayCapabilities FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.LineDisplayCapabilities.FromAbi(thisPtr);

        /// <summary>
        /// The pointer comes from a newly created marshaler, so each call yields a reference
        /// narrowed to ILineDisplayCapabilities.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.LineDisplayCapabilities obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.LineDisplayCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCapabilities>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCapabilities>.GetAbiArray(box);

        public static global::Windows.Devices.PointOfService.LineDisplayCapabilities[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCapabilities>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.LineDisplayCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCapabilities>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCapabilities>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCapabilities>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// DisposeAbiArray releases a native array produced by FromManagedArray, using the same
        /// object-typed helper as the other structs.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
