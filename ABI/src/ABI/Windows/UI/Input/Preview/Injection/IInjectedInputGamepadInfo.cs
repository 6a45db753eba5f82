/*
 * Lets native WinRT callers read and write the state of a managed gamepad-injection info object.
 * Each static entry point receives the raw COM pointer thisPtr, resolves it to the managed object
 * through ComWrappersSupport.FindObject, and then reads or writes one property. The properties
 * come in put/get pairs: the button set, the X and Y axes of both thumbsticks, and both triggers.
 * No entry point lets an exception escape. Each one catches it, records error info, and returns
 * the matching HRESULT, while success returns 0. Getters clear the caller's out slot before doing
 * any work, so a failing call still leaves a defined zero value.
 */
using System;
#nullable enable

namespace ABI.Windows.UI.Input.Preview.Injection
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The GUID is the interface ID that native callers request. Under COM rules it has to match
    /// the WinRT definition of this interface, or lookups for it fail.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("20AE9A3F-DF11-4572-A9AB-D75B8A5E48AD")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IInjectedInputGamepadInfo : global::Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfo
    {
        /// <summary>
        /// Static, so one table pointer serves every object exposed through this interface instead
        /// of being held per instance.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with stdcall means only native code can call this, through a
        /// function pointer. An exception leaving such a method ends the process, which is why each
        /// body catches everything.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Buttons_1(IntPtr thisPtr, global::Windows.Gaming.Input.GamepadButtons value)
        {
            try {
                // FindObject turns thisPtr back into the managed instance. The GamepadButtons
                // flags come by value, so whatever combination arrives is handed to the setter
                // unchanged.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfo>(thisPtr).Buttons = value;
            }
            catch (global::System.Exception __ex) {
                // Error info is set before the HRESULT is computed, so a native caller can fetch a
                // description along with the failure code.
                WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                // The int return value is the only result native callers check, so the exception
                // is reported here as a failing HRESULT.
                return WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            // 0 is S_OK, reached only when both the lookup and the assignment finished without
            // throwing.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Buttons_0(IntPtr thisPtr, global::Windows.Gaming.Input.GamepadButtons* value)
        {
            // None is the zero flag value, the same thing the caller sees when the read fails.
            var __result = global::Windows.Gaming.Input.GamepadButtons.None;
            *value = default;
            try {
                // The read and the store through the pointer share one try, so *value changes only
                // after a successful read. If the getter throws, *value keeps the default written
                // above and the HRESULT is returned instead.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfo>(thisPtr).Buttons;
                *value = __result;
            }
            catch (global::System.Exception __ex) {
                WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_LeftThumbstickX_3(IntPtr thisPtr, double value)
        {
            try {
                // Follows the same setter path as Buttons, with the double copied by value. Any
                // value, including NaN or infinity, reaches the property as given.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfo>(thisPtr).LeftThumbstickX = value;
            }
            catch (global::System.Exception __ex) {
                WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_LeftThumbstickX_2(IntPtr thisPtr, double* value)
        {
            // 0D is double zero, which is also the value reported through *value when the read
            // fails.
            var __result = 0D;
            *value = default;
            try {
                // Example: if the property holds 0.5, __result becomes 0.5 and is written to
                // *value before 0 is returned. On an exception *value stays 0.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfo>(thisPtr).LeftThumbstickX;
                *value = __result;
            }
            catch (global::System.Exception __ex) {
                WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_LeftThumbstickY_5(IntPtr thisPtr, double value)
        {
            try {
                // Y is set independently of X, and nothing here ties the two axes together, so a
                // caller updates each axis with its own call.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfo>(thisPtr).LeftThumbstickY = value;
            }
            catch (global::System.Exception __ex) {
                WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_LeftThumbstickY_4(IntPtr thisPtr, double* value)
        {
            var __result = 0D;
            *value = default;
            try {
                // Reads only the Y axis. A native caller wanting the full stick position makes two
                // calls, and each can fail on its own.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfo>(thisPtr).LeftThumbstickY;
                *value = __result;
            }
            catch (global::System.Exception __ex) {
                WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_LeftTrigger_7(IntPtr thisPtr, double value)
        {
            try {
                // Trigger values are passed through without clamping or scaling in this layer.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfo>(thisPtr).LeftTrigger = value;
            }
            catch (global::System.Exception __ex) {
                WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_LeftTrigger_6(IntPtr thisPtr, double* value)
        {
            // Zeroed first, like the other getters, so the out slot is defined on every return
            // path.
            var __result = 0D;
            *value = default;
            try {
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfo>(thisPtr).LeftTrigger;
                *value = __result;
            }
            catch (global::System.Exception __ex) {
                WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RightThumbstickX_9(IntPtr thisPtr, double value)
        {
            try {
                // The right stick mirrors the left, with one entry point per axis, and each call
                // resolves thisPtr afresh through FindObject.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfo>(thisPtr).RightThumbstickX = value;
            }
            catch (global::System.Exception __ex) {
                WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RightThumbstickX_8(IntPtr thisPtr, double* value)
        {
            var __result = 0D;
            *value = default;
            try {
                // Each call resolves the object again rather than caching it, since these methods
                // are static and hold no per-object state.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfo>(thisPtr).RightThumbstickX;
                *value = __result;
            }
            catch (global::System.Exception __ex) {
                WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RightThumbstickY_11(IntPtr thisPtr, double value)
        {
            try {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfo>(thisPtr).RightThumbstickY = value;
            }
            catch (global::System.Exception __ex) {
                WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RightThumbstickY_10(IntPtr thisPtr, double* value)
        {
            var __result = 0D;
            *value = default;
            try {
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfo>(thisPtr).RightThumbstickY;
                *value = __result;
            }
            catch (global::System.Exception __ex) {
                WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RightTrigger_13(IntPtr thisPtr, double value)
        {
            try {
                // A failure here makes no write in this method beyond whatever the setter itself
                // did before throwing.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfo>(thisPtr).RightTrigger = value;
            }
            catch (global::System.Exception __ex) {
                WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RightTrigger_12(IntPtr thisPtr, double* value)
        {
            var __result = 0D;
            *value = default;
            try {
                // This is the last getter of the set, and its error path is the same: it returns
                // the HRESULT with *value left at 0.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfo>(thisPtr).RightTrigger;
                *value = __result;
            }
            catch (global::System.Exception __ex) {
                WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
    }
}
