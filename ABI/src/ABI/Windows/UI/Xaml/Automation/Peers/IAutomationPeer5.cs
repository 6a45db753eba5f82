/*
 * Exposes two boolean queries of a managed automation peer, IsPeripheral and IsDataValidForForm,
 * to native callers over the Windows Runtime ABI. Both handlers follow the same path. They zero
 * the caller's byte, resolve thisPtr to the managed object with FindObject, call the member, store
 * the answer as 1 or 0, and return 0 on success or a mapped HRESULT on failure.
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
    [Guid("F632E1C6-0A3F-4574-9FEF-CDC151765674")]
    [System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface IAutomationPeer5 : global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer5
    {
        /// <summary>
        /// This is one static vtable address shared by all objects that expose this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IsPeripheral_0(IntPtr thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                // The ABI carries a boolean as one byte, so true is written as 1 and false as 0.
                // Writing the managed bool's memory directly would not fix the width.
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer5>(thisPtr).IsPeripheral();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // The exception is recorded as the thread's error info so the native side can read
                // its details alongside the HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IsDataValidForForm_1(IntPtr thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                // FindObject runs inside the try, so a failure to resolve thisPtr is also returned
                // as an HRESULT rather than thrown into native code.
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer5>(thisPtr).IsDataValidForForm();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
