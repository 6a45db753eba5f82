/*
 * Bridges one native static property read, MaxRespectedCasters, on the caster collection statics
 * object. The result goes out through an int pointer, and any exception is returned as an HRESULT.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Collections;
#nullable enable
namespace ABI.Windows.UI.Composition
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("56FBB136-E94F-5299-AB5B-6E15E38BD899")]
    interface ICompositionProjectedShadowCasterCollectionStatics : global::Windows.UI.Composition.ICompositionProjectedShadowCasterCollectionStatics
    {
        public static unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The out int is zeroed before the try. If reading MaxRespectedCasters fails, the caller
        /// sees 0 together with the failure code, not a partly written value.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_MaxRespectedCasters_0(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionProjectedShadowCasterCollectionStatics>(thisPtr).MaxRespectedCasters;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
