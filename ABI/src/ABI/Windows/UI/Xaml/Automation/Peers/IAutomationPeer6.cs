/*
 * Lets native code ask a managed automation peer for its culture through the Windows Runtime ABI.
 * Do_Abi_GetCulture_0 resolves thisPtr to the managed object, calls GetCulture, and writes the int
 * through the caller's pointer. On any exception it returns the mapped HRESULT, and *result stays
 * 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // never used
#pragma warning disable CS1591 // public XML doc comment

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using System = global::System;
    [Guid("CAF8608F-13FF-42FB-866D-22206434CC6B")]
    [System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface IAutomationPeer6 : global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer6
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetCulture_0(IntPtr thisPtr, int* result)
        {
            // An int has the same layout in managed and native code, so the value is copied
            // straight through with no conversion.
            int __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer6>(thisPtr).GetCulture();
                *result = __result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success HRESULT.
            return 0;
        }
    }
}
