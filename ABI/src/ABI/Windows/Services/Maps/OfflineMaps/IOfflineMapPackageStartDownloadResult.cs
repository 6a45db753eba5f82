/*
 * Exposes the Status of a managed IOfflineMapPackageStartDownloadResult to native callers through
 * a stdcall entry point. The entry point maps the native pointer back to its managed object and
 * lets no exception escape.
 */
namespace ABI.Windows.Services.Maps.OfflineMaps
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
    using global::WinRT.Interop;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("D965B918-D4D6-4AFE-9378-3EC71EF11C3D")]
    internal interface IOfflineMapPackageStartDownloadResult : global::Windows.Services.Maps.OfflineMaps.IOfflineMapPackageStartDownloadResult
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(IntPtr thisPtr, global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadStatus* value)
        {
            global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadStatus __value = default;
            *(int*)value = default;

            try
            {
                // FindObject maps thisPtr back to the managed implementation, whose Status is then
                // read and stored as its integer value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Services.Maps.OfflineMaps.IOfflineMapPackageStartDownloadResult>(thisPtr).Status;
                *(int*)value = (int)(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero signals success to the native caller.
            return 0;
        }
    }
}
