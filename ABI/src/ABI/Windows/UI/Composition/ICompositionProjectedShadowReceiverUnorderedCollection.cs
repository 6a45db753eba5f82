/*
 * Gives native callers two operations on the unordered projected shadow receiver collection:
 * RemoveAll and reading Count. Each resolves the managed collection from thisPtr, and each turns
 * any exception into an HRESULT after recording it as the thread's error info.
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
    [global::System.Runtime.InteropServices.Guid("02B3E3B7-27D2-599F-AC4B-AB787CDDE6FD")]
    interface ICompositionProjectedShadowReceiverUnorderedCollection : global::Windows.UI.Composition.ICompositionProjectedShadowReceiverUnorderedCollection
    {
        public static unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Parameterless clear bridge. The whole call, including the lookup, sits inside the try so
        /// nothing propagates into native code.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_RemoveAll_3(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionProjectedShadowReceiverUnorderedCollection>(thisPtr).RemoveAll();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The int pointer is set to 0 before the read and overwritten only once Count returns. A
        /// failing call therefore reports 0 alongside the error code.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_Count_1(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionProjectedShadowReceiverUnorderedCollection>(thisPtr).Count;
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
