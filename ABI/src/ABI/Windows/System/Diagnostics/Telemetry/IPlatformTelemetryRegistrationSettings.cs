/*
 * Lets native code get and set two unsigned 32-bit sizes, StorageSize and UploadQuotaSize, on a
 * managed object. Each entry point maps the native this pointer back to the managed object with
 * FindObject. It then either assigns the passed value or copies the current one into the caller's
 * buffer. An exception from the lookup or the property is recorded as error info and returned as a
 * failing HRESULT, while zero means success. The four entry points share no state, so they can be
 * called in any order.
 */
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 0657
namespace ABI.Windows.System.Diagnostics.Telemetry
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The Guid gives the interface ID that native callers query for; the members below carry the
    /// native-callable bodies.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("819A8582-CA19-415E-BB79-9C224BFA3A73")]
    internal interface IPlatformTelemetryRegistrationSettings : global::Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationSettings
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The uint arrives by value, so there is no output to clear. It is passed on unchanged
        /// with no range check here, so both 0 and 4294967295 reach the property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_StorageSize_1(nint thisPtr, uint value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationSettings>(thisPtr).StorageSize = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StorageSize_0(nint thisPtr, uint* value)
        {
            // Zeroed before the lookup so that a thrown exception leaves 0 in the caller's buffer
            // instead of leftover memory.
            uint __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationSettings>(thisPtr).StorageSize;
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
        private static int Do_Abi_put_UploadQuotaSize_3(nint thisPtr, uint value)
        {
            try
            {
                // Any limit on the quota is up to the property setter; whatever it throws becomes
                // the HRESULT returned below.
                WinRT.ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationSettings>(thisPtr).UploadQuotaSize = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UploadQuotaSize_2(nint thisPtr, uint* value)
        {
            // Same zero-first rule as the StorageSize getter: the buffer receives the real value
            // only after the getter returns.
            uint __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationSettings>(thisPtr).UploadQuotaSize;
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
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0657
