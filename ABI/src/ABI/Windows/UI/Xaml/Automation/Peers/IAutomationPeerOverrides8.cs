/*
 * Lets native code read the heading level a managed automation peer reports from
 * GetHeadingLevelCore, through the Windows Runtime ABI. The handler maps thisPtr back to the
 * managed object, writes the enum through the caller's pointer, and turns any exception into a
 * returned HRESULT.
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
    [Guid("0E1EBBD4-A003-4936-8175-F5457C07F0C6")]
    [System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface IAutomationPeerOverrides8 : global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides8
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetHeadingLevelCore_0(IntPtr thisPtr, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel* result)
        {
            // Both the local and *result start at default, so a failed call leaves the enum's
            // default in the caller's slot.
            global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides8>(thisPtr).GetHeadingLevelCore();
                *result = __result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Because the catch covers FindObject too, an unresolvable thisPtr is also
                // reported as an HRESULT.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
