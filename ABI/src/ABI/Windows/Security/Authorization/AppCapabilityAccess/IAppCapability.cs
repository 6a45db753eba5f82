/*
 * Lets native code call CheckAccess on a managed app capability and receive the access status
 * through an out pointer. It returns zero on success, or an HRESULT if anything throws.
 */
namespace ABI.Windows.Security.Authorization.AppCapabilityAccess
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Security.Authorization.AppCapabilityAccess;

    [Guid("4C49D915-8A2A-4295-9437-2DF7C396AFF4")]
    [DynamicInterfaceCastableImplementation]
    interface IAppCapability : global::Windows.Security.Authorization.AppCapabilityAccess.IAppCapability
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Stdcall entry point whose status result goes through the pointer, because the return
        /// value carries the HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_CheckAccess_3(IntPtr thisPtr, AppCapabilityAccessStatus* result)
        {
            // The result slot is cleared before the try, so on failure the caller reads the
            // status's default, value 0.
            var __result = default(global::Windows.Security.Authorization.AppCapabilityAccess.AppCapabilityAccessStatus);
            *result = default;
            try
            {
                // CheckAccess runs only after the object lookup succeeds, and its status is copied
                // out only if it returns normally.
                __result = ComWrappersSupport.FindObject<global::Windows.Security.Authorization.AppCapabilityAccess.IAppCapability>(thisPtr).CheckAccess();
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
