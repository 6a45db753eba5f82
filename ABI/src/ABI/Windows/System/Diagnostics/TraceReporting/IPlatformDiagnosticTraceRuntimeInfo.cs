/*
 * Lets native code read two 64-bit runtime values, RuntimeFileTime and EtwRuntimeFileTime, from a
 * managed object, and converts the projected PlatformDiagnosticTraceRuntimeInfo class to and from
 * native pointers. Both getters resolve the native this pointer with FindObject, copy the long
 * into the caller's buffer and return zero. On an exception they record it and return its HRESULT,
 * leaving the buffer at zero. The struct's static helpers build interface-queried references for
 * objects and arrays, hand out raw pointers and release them. A null object maps to a null
 * reference or a zero pointer.
 */
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 0657
namespace ABI.Windows.System.Diagnostics.TraceReporting
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The Guid is the ID that native callers query for; DynamicInterfaceCastableImplementation
    /// lets these members serve objects that implement IDynamicInterfaceCastable.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3D4D5E2D-01D8-4768-8554-1EB1CA610986")]
    internal interface IPlatformDiagnosticTraceRuntimeInfo : global::Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceRuntimeInfo
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Callable only from native code through a stdcall function pointer, so an exception
        /// cannot propagate and is converted to an HRESULT instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EtwRuntimeFileTime_1(nint thisPtr, long* value)
        {
            // Zeroed before the lookup so that a failed call leaves 0 rather than stale memory; on
            // success the long is copied as is, with no conversion to a TimeSpan.
            long __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceRuntimeInfo>(thisPtr).EtwRuntimeFileTime;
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
        private static unsafe int Do_Abi_get_RuntimeFileTime_0(nint thisPtr, long* value)
        {
            long __value = default;
            *value = default;
            try
            {
                // A negative value from the property is passed through unchanged; nothing here
                // checks its range.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceRuntimeInfo>(thisPtr).RuntimeFileTime;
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
    public struct PlatformDiagnosticTraceRuntimeInfo
    {
        /// <summary>
        /// Null gives null; otherwise the inspectable marshaler wraps the object and As queries it
        /// for the IID derived from the interface's helper type.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceRuntimeInfo)))) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Calls the projected class's static FromAbi of the same name, so it does not recurse.
        /// </summary>
        public static global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo FromAbi(nint thisPtr) => global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo.FromAbi(thisPtr);
        /// <summary>
        /// Only the pointer from GetRef is returned; the marshaler created for it is not kept. Null
        /// gives a zero pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Elements go through CreateMarshaler one by one, so null entries become null references.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo>.MarshalerArray CreateMarshalerArray(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo>.GetAbiArray(box);
        public static global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged converts each element, so a null entry becomes a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0657
