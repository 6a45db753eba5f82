/*
 * Exposes the managed Revision getter to native callers, writing the uint through the value
 * pointer and returning 0 or the thrown exception's HRESULT.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Protection.PlayReady
{
    using global::System;
    using global::WinRT;

    [Guid("ADCC93AC-97E6-43EF-95E4-D7868F3B16A9")]
    [DynamicInterfaceCastableImplementation]
    interface IPlayReadyDomain : global::Windows.Media.Protection.PlayReady.IPlayReadyDomain
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Revision_2(IntPtr thisPtr, uint* value)
        {
            // The revision is cleared to 0 first, so that is what the caller reads if the getter
            // throws.
            uint __value = default;
            *value = default;
            try
            {
                // FindObject maps the native this pointer back to the managed domain object.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>(thisPtr).Revision;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        static IntPtr AbiToProjectionVftablePtr;
    }
}
