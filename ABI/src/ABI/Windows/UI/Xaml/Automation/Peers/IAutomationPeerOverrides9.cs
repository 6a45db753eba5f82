/*
 * Lets native code ask a managed automation peer whether it is a dialog, through its IsDialogCore
 * override over the Windows Runtime ABI. The handler clears the caller's byte, resolves thisPtr
 * with FindObject, stores 1 or 0, and returns 0 or the HRESULT mapped from any exception.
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
    [Guid("F3709E8B-091A-5DB5-B896-FF78F01990C9")]
    [System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface IAutomationPeerOverrides9 : global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides9
    {
        /// <summary>
        /// This static vtable address is shared by all objects exposed through this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IsDialogCore_0(IntPtr thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                // On an exception the byte keeps the 0 written above, so the caller reads false
                // alongside the failure HRESULT.
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides9>(thisPtr).IsDialogCore();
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
