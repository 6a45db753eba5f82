/*
 * Lets native code read the Status of a managed object, and converts the projected
 * PlatformTelemetryRegistrationResult class to and from native interface pointers.
 * Do_Abi_get_Status_0 resolves the native this pointer to the managed object and writes Status
 * into the caller's buffer as a 32-bit integer. It returns zero, or an HRESULT built from any
 * exception. The struct's static helpers wrap the shared WinRT marshaling helpers for single
 * objects and arrays, and map a null object to a null reference or a zero pointer.
 */
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 0657
namespace ABI.Windows.System.Diagnostics.Telemetry
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The Guid is the interface ID that native callers use for this interface;
    /// DynamicInterfaceCastableImplementation lets its members serve objects that implement
    /// IDynamicInterfaceCastable.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4D8518AB-2292-49BD-A15A-3D71D2145112")]
    internal interface IPlatformTelemetryRegistrationResult : global::Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationResult
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall makes this callable only from native code through a
        /// function pointer, so no exception may escape it; the catch turns every failure into a
        /// return code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(nint thisPtr, global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationStatus* value)
        {
            // The output is zeroed before the lookup, so if FindObject or the getter throws, the
            // caller reads 0 rather than stale memory. On success the enum's underlying value is
            // stored, so a status numbered 2 arrives as 2.
            global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationStatus __value = default;
            *(int*)value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationResult>(thisPtr).Status;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded first, then the exception is turned into the failing
                // HRESULT that is returned in place of zero.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlatformTelemetryRegistrationResult
    {
        /// <summary>
        /// Null gives null; otherwise the object is wrapped by the inspectable marshaler and
        /// queried with As for the IID derived from the interface's helper type.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationResult)))) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Not recursive: it calls the static FromAbi of the projected class with the same name in
        /// the global Windows namespace.
        /// </summary>
        public static global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult FromAbi(nint thisPtr) => global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult.FromAbi(thisPtr);
        /// <summary>
        /// Builds a fresh marshaler and returns only the pointer from GetRef; the marshaler object
        /// is not kept. Null gives a zero pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult>.MarshalerArray CreateMarshalerArray(global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult>.GetAbiArray(box);
        public static global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0657
