/*
 * Lets native code read a managed automation peer's position in a set, the set's size and its
 * level through the Windows Runtime ABI. The three handlers are alike. Each clears the caller's
 * int, resolves thisPtr with FindObject, calls the matching Core override, and copies the int back
 * unchanged. Exceptions become returned HRESULTs.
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
    [Guid("B6F0C4AD-4D39-49E6-BB91-D924EEFD8538")]
    [System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface IAutomationPeerOverrides3 : global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3
    {
        /// <summary>
        /// This static vtable address is shared by all objects exposed through this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Returns GetPositionInSetCore's int as it is. No range check is made here, so any value
        /// the override gives reaches the caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetPositionInSetCore_4(IntPtr thisPtr, int* result)
        {
            // Clearing first means a throwing override leaves 0 in the caller's int.
            int __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3>(thisPtr).GetPositionInSetCore();
                *result = __result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns GetSizeOfSetCore's int through the caller's pointer, with the same
        /// clear-then-copy steps as the position query.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetSizeOfSetCore_5(IntPtr thisPtr, int* result)
        {
            int __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3>(thisPtr).GetSizeOfSetCore();
                *result = __result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns GetLevelCore's int. The int needs no conversion because it has the same layout
        /// on both sides.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetLevelCore_6(IntPtr thisPtr, int* result)
        {
            int __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3>(thisPtr).GetLevelCore();
                *result = __result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // On failure the caller sees the mapped HRESULT and a 0 in *result.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
