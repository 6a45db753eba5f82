/*
 * Lets native code read the landmark type a managed automation peer reports from
 * GetLandmarkTypeCore, through the Windows Runtime ABI. The handler resolves thisPtr to the
 * managed object, copies the enum through the caller's pointer, and returns 0 or the HRESULT
 * mapped from any exception.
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
    [Guid("B186CDA2-5D46-4BCD-A811-269AD15B3AEE")]
    [System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface IAutomationPeerOverrides4 : global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides4
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetLandmarkTypeCore_0(IntPtr thisPtr, global::Windows.UI.Xaml.Automation.Peers.AutomationLandmarkType* result)
        {
            // The local and *result both start at default, so a throwing override leaves the
            // enum's default value for the caller.
            global::Windows.UI.Xaml.Automation.Peers.AutomationLandmarkType __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides4>(thisPtr).GetLandmarkTypeCore();
                *result = __result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Catching here keeps the exception from crossing out of an UnmanagedCallersOnly
                // method into native code.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
