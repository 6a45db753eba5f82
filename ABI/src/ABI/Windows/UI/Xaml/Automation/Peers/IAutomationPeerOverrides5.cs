/*
 * Lets native code ask a managed automation peer, through its IsPeripheralCore and
 * IsDataValidForFormCore overrides, two yes-or-no questions over the Windows Runtime ABI. Each
 * handler clears the caller's byte, resolves thisPtr with FindObject, calls the override, and
 * stores 1 or 0. It returns 0 on success or the HRESULT mapped from any exception.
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
    [Guid("2C847C85-781E-49F7-9FEF-B9E14D014707")]
    [System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface IAutomationPeerOverrides5 : global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5
    {
        /// <summary>
        /// This static vtable address is shared by every object exposed through this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IsPeripheralCore_0(IntPtr thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                // The bool is narrowed to a single byte because that is how the ABI carries
                // booleans.
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5>(thisPtr).IsPeripheralCore();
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
        private static unsafe int Do_Abi_IsDataValidForFormCore_1(IntPtr thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                // If IsDataValidForFormCore throws, the byte stays 0, which reads as false, and
                // only the HRESULT reports the failure.
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5>(thisPtr).IsDataValidForFormCore();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The error info is set before the HRESULT is computed so native code can fetch
                // details for this failure.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
