/*
 * Lets native WinRT code read and write the key options, scan code and virtual key of a managed
 * keyboard-injection info object. Each static entry point turns the incoming COM pointer into the
 * managed object with ComWrappersSupport.FindObject and touches one property. It reports the
 * outcome as an int HRESULT: 0 on success, or, after recording error info, the code derived from a
 * caught exception. Getters zero the out slot first, so failures still return a defined value.
 * Scan code and virtual key are 16-bit values passed straight through with no conversion.
 */
using System;
#nullable enable

namespace ABI.Windows.UI.Input.Preview.Injection
{
    using WinRT = global::WinRT;
    /// <summary>
    /// This GUID is the ID native code queries for, and changing it breaks lookup of this
    /// implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("4B46D140-2B6A-5FFA-7EAE-BD077B052ACD")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IInjectedInputKeyboardInfo : global::Windows.UI.Input.Preview.Injection.IInjectedInputKeyboardInfo
    {
        /// <summary>
        /// One pointer serves the whole interface rather than each object.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_KeyOptions_1(IntPtr thisPtr, global::Windows.UI.Input.Preview.Injection.InjectedInputKeyOptions value)
        {
            try {
                // KeyOptions flags arrive by value and are assigned as a single value, so
                // combining flags is the caller's job.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Preview.Injection.IInjectedInputKeyboardInfo>(thisPtr).KeyOptions = value;
            }
            catch (global::System.Exception __ex) {
                WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_KeyOptions_0(IntPtr thisPtr, global::Windows.UI.Input.Preview.Injection.InjectedInputKeyOptions* value)
        {
            // None is the zero value of the options enum, matching what a failed read leaves in
            // *value.
            var __result = global::Windows.UI.Input.Preview.Injection.InjectedInputKeyOptions.None;
            *value = default;
            try {
                // *value is written only after the property read returns. An exception skips the
                // store, and the caller gets the HRESULT with None in the slot.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Preview.Injection.IInjectedInputKeyboardInfo>(thisPtr).KeyOptions;
                *value = __result;
            }
            catch (global::System.Exception __ex) {
                WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ScanCode_3(IntPtr thisPtr, ushort value)
        {
            try {
                // The ushort type bounds the scan code to 0 through 65535, so any value this
                // signature accepts fits the property.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Preview.Injection.IInjectedInputKeyboardInfo>(thisPtr).ScanCode = value;
            }
            catch (global::System.Exception __ex) {
                WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ScanCode_2(IntPtr thisPtr, ushort* value)
        {
            // default(ushort) is 0, the value a caller reads back after a failed call.
            var __result = default(ushort);
            *value = default;
            try {
                // Example: a stored scan code of 30 is read into __result and copied to *value,
                // and the method returns 0.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Preview.Injection.IInjectedInputKeyboardInfo>(thisPtr).ScanCode;
                *value = __result;
            }
            catch (global::System.Exception __ex) {
                WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_VirtualKey_5(IntPtr thisPtr, ushort value)
        {
            try {
                // The virtual key is written with its own call, separate from the scan code entry
                // point above.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Preview.Injection.IInjectedInputKeyboardInfo>(thisPtr).VirtualKey = value;
            }
            catch (global::System.Exception __ex) {
                WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_VirtualKey_4(IntPtr thisPtr, ushort* value)
        {
            var __result = default(ushort);
            *value = default;
            try {
                // This uses the same read-then-store order as the scan code getter, so *value is 0
                // whenever the method returns a failure code.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Preview.Injection.IInjectedInputKeyboardInfo>(thisPtr).VirtualKey;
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
