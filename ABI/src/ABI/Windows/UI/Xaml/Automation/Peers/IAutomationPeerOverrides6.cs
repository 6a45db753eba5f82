/*
 * Lets native code read the culture a managed automation peer reports from GetCultureCore, through
 * the Windows Runtime ABI. Do_Abi_GetCultureCore_0 clears the caller's int, resolves thisPtr,
 * copies the int back unchanged, and returns 0 or the HRESULT mapped from any exception.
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
    [Guid("E98BABE7-F6FF-444C-9C0D-277EAF0AD9C0")]
    [System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface IAutomationPeerOverrides6 : global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides6
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetCultureCore_0(IntPtr thisPtr, int* result)
        {
            // The int needs no conversion. Clearing it first leaves 0 for the caller if the
            // override throws.
            int __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides6>(thisPtr).GetCultureCore();
                *result = __result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception is returned as an HRESULT rather than thrown into native code.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
