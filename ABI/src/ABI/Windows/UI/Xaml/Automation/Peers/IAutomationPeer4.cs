/*
 * Lets native code call GetLandmarkType on a managed automation peer through the Windows Runtime
 * ABI. Native code enters Do_Abi_GetLandmarkType_0 through a function pointer. The handler maps
 * thisPtr back to its managed object, writes the landmark enum through the caller's pointer, and
 * reports failure as an HRESULT.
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
    [Guid("761CE752-73C1-4F44-BE75-43C49EC0D4D5")]
    [System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface IAutomationPeer4 : global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer4
    {
        /// <summary>
        /// This field is static, so every object exposed through this interface shares one vtable
        /// address.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetLandmarkType_0(IntPtr thisPtr, global::Windows.UI.Xaml.Automation.Peers.AutomationLandmarkType* result)
        {
            // Clearing *result before the call means a caller that gets a failure HRESULT still
            // reads the enum's default, not stale memory.
            global::Windows.UI.Xaml.Automation.Peers.AutomationLandmarkType __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer4>(thisPtr).GetLandmarkType();
                *result = __result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception is turned into an HRESULT here because it may not leave an
                // UnmanagedCallersOnly method and cross into native code.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
