/*
 * Serves five read-only trace-description properties to native callers, and marshals the projected
 * PlatformDiagnosticTraceInfo class to and from native pointers. Each getter resolves the native
 * this pointer to the managed object, reads one property and writes it in native form. Booleans
 * become a byte of 1 or 0, the Priority enum becomes a 32-bit integer, and the 64-bit values are
 * copied unchanged. Output buffers are zeroed before the lookup, so a failure leaves zero there
 * while the exception becomes the returned HRESULT. The struct's static helpers build
 * interface-queried references for single objects and arrays and release them, mapping null to
 * null or zero.
 */
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 0657
namespace ABI.Windows.System.Diagnostics.TraceReporting
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The Guid supplies the interface ID for native queries; the dynamic-castable attribute lets
    /// these members serve objects that implement IDynamicInterfaceCastable.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F870ED97-D597-4BF7-88DC-CF5C7DC2A1D2")]
    internal interface IPlatformDiagnosticTraceInfo : global::Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceInfo
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Every entry point here is callable only from native code with stdcall and must not let
        /// an exception escape, so each ends in a catch that returns an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsAutoLogger_3(nint thisPtr, byte* value)
        {
            // A native boolean is one byte; the managed bool is converted explicitly, so true is
            // written as exactly 1 and false as 0.
            bool __value = default;
            *value = default;
            try
            {
                // If the lookup or the getter throws, the byte write is skipped and the caller
                // keeps the 0 stored above.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceInfo>(thisPtr).IsAutoLogger;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsExclusive_2(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceInfo>(thisPtr).IsExclusive;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The 64-bit value is copied unchanged, with no conversion to a TimeSpan or DateTime, so
        /// 600000000 from the property reaches the caller as 600000000.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxTraceDurationFileTime_4(nint thisPtr, long* value)
        {
            long __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceInfo>(thisPtr).MaxTraceDurationFileTime;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Priority_5(nint thisPtr, global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTracePriority* value)
        {
            // The enum is written through an int pointer as its underlying 32-bit value, so a
            // priority numbered 1 arrives as 1.
            global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTracePriority __value = default;
            *(int*)value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceInfo>(thisPtr).Priority;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The hash is a ulong on both sides, so values above long.MaxValue pass through without a
        /// sign change.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ProfileHash_1(nint thisPtr, ulong* value)
        {
            ulong __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceInfo>(thisPtr).ProfileHash;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlatformDiagnosticTraceInfo
    {
        /// <summary>
        /// Null gives null; otherwise the object is wrapped as an inspectable reference and queried
        /// with As for the IID derived from the interface's helper type.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceInfo)))) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Forwards to the projected class's own static FromAbi, not to this method.
        /// </summary>
        public static global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo FromAbi(nint thisPtr) => global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo.FromAbi(thisPtr);
        /// <summary>
        /// Returns only the pointer from GetRef on a fresh marshaler; the marshaler object is not
        /// kept, and null gives a zero pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Each element is converted with CreateMarshaler, so null entries become null references.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo>.MarshalerArray CreateMarshalerArray(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so each native pointer goes through the
        /// projected class's FromAbi.
        /// </summary>
        public static global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The single-object dispose helpers use the object-typed inspectable marshaler, not one
        /// tied to this class.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0657
