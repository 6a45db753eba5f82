/*
 * Lets native code call the overridable Core members of a managed automation peer over the Windows
 * Runtime ABI. Every handler follows one pattern. It clears the caller's out slot, maps thisPtr to
 * the managed object with FindObject, calls the matching member, and writes the answer back: enums
 * and values as they are, bools as one byte. Any exception, including one from FindObject, is
 * stored as error info and returned as an HRESULT, and 0 signals success. The handlers share no
 * state beyond the static vtable address, so they can be called in any order.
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
    [Guid("BEA93E67-DBEE-4F7B-AF0D-A79AAE5333BF")]
    [System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface IAutomationPeerOverrides : global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides
    {

        /// <summary>
        /// This static vtable address is shared by every object exposed through this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Returns the control type the managed peer reports from its GetAutomationControlTypeCore
        /// override.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetAutomationControlTypeCore_3(IntPtr thisPtr, global::Windows.UI.Xaml.Automation.Peers.AutomationControlType* result)
        {
            // Zeroing both the local and *result before the try means a throwing override leaves
            // the enum's default in the caller's slot.
            global::Windows.UI.Xaml.Automation.Peers.AutomationControlType __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>(thisPtr).GetAutomationControlTypeCore();
                *result = __result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT mapped from the exception goes back to native code, because an
                // exception may not leave an UnmanagedCallersOnly method.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reports the orientation from the managed GetOrientationCore override, copied through the
        /// caller's pointer unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetOrientationCore_15(IntPtr thisPtr, global::Windows.UI.Xaml.Automation.Peers.AutomationOrientation* result)
        {
            global::Windows.UI.Xaml.Automation.Peers.AutomationOrientation __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>(thisPtr).GetOrientationCore();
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
        /// Reports keyboard focus as a byte: 1 if the managed HasKeyboardFocusCore returns true,
        /// else 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_HasKeyboardFocusCore_16(IntPtr thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                // The byte conversion matters because the ABI boolean is a single byte, whatever
                // size the managed bool occupies.
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>(thisPtr).HasKeyboardFocusCore();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same bool-to-byte pattern as the focus query, applied to IsContentElementCore.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IsContentElementCore_17(IntPtr thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>(thisPtr).IsContentElementCore();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IsControlElementCore_18(IntPtr thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                // If IsControlElementCore throws, *result stays 0 and the caller gets the failure
                // HRESULT instead of an answer.
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>(thisPtr).IsControlElementCore();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IsEnabledCore_19(IntPtr thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                // IsEnabledCore's answer is returned as 1 or 0 through the caller's byte.
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>(thisPtr).IsEnabledCore();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IsKeyboardFocusableCore_20(IntPtr thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                // Like the other bool queries, IsKeyboardFocusableCore's result is cleared first
                // and set only after the call returns.
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>(thisPtr).IsKeyboardFocusableCore();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IsOffscreenCore_21(IntPtr thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                // IsOffscreenCore's result travels as a byte, with 1 for true and 0 for false.
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>(thisPtr).IsOffscreenCore();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IsPasswordCore_22(IntPtr thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                // A thrown exception from IsPasswordCore leaves the byte at 0 and is reported only
                // through the HRESULT.
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>(thisPtr).IsPasswordCore();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IsRequiredForFormCore_23(IntPtr thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                // IsRequiredForFormCore is forwarded the same way, and its bool is narrowed to 1
                // or 0.
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>(thisPtr).IsRequiredForFormCore();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// SetFocusCore has no result, so this handler passes only thisPtr and returns an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetFocusCore_24(IntPtr thisPtr)
        {
            try
            {
                // Any side effect SetFocusCore makes before throwing is not undone; the caller
                // just receives the failure HRESULT.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>(thisPtr).SetFocusCore();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reports the live setting from GetLiveSettingCore, copying the enum to *result after
        /// clearing it to default.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetLiveSettingCore_26(IntPtr thisPtr, global::Windows.UI.Xaml.Automation.Peers.AutomationLiveSetting* result)
        {
            global::Windows.UI.Xaml.Automation.Peers.AutomationLiveSetting __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>(thisPtr).GetLiveSettingCore();
                *result = __result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, returned only when the override finished without throwing.
            return 0;
        }
    }
}
