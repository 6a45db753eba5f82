/*
 * Lets native callers read the Status of a managed IOfflineMapPackageQueryResult through an
 * unmanaged stdcall entry point. The entry point resolves the pointer with FindObject and reports
 * exceptions as HRESULTs.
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
    [Guid("55585411-39E1-4E41-A4E1-5F4872BEE199")]
    internal interface IOfflineMapPackageQueryResult : global::Windows.Services.Maps.OfflineMaps.IOfflineMapPackageQueryResult
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(IntPtr thisPtr, global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryStatus* value)
        {
            global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryStatus __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Services.Maps.OfflineMaps.IOfflineMapPackageQueryResult>(thisPtr).Status;
                *(int*)value = (int)(__value);
            }
            catch (Exception __exception__)
            {
                // Records the error details, then returns the exception's HRESULT; the success
                // path below returns zero.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
