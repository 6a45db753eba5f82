/*
 * Lets native code read a managed automation peer's heading level through the Windows Runtime ABI.
 * Do_Abi_GetHeadingLevel_0 maps thisPtr to the managed object, calls GetHeadingLevel, and writes
 * the enum through the caller's pointer. Exceptions are converted into a returned HRESULT.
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
    [Guid("5C6A1FE6-9A55-4D7F-9498-CFE429E92DA8")]
    [System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface IAutomationPeer8 : global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer8
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetHeadingLevel_0(IntPtr thisPtr, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel* result)
        {
            // The local and *result both start at default, so a failed call leaves the caller with
            // the enum's default value.
            global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer8>(thisPtr).GetHeadingLevel();
                *result = __result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Without this catch, an exception would reach native code from an
                // UnmanagedCallersOnly method, which the runtime does not allow.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
