/*
 * Bridges the application-view activation interface between native and managed code. One stdcall
 * entry point returns the currently shown view ID through an out pointer and reports success or
 * failure as an HRESULT. The two inherited base members are forwarded through the object's base
 * interface.
 */
using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::WinRT.Interop;
#pragma warning disable 0169 // The field 'fieldName' is never used

namespace ABI.Windows.ApplicationModel.Activation
{
    [DynamicInterfaceCastableImplementation]
    [Guid("930CEF4B-B829-40FC-88F4-8513E8A64738")]
    internal interface IApplicationViewActivatedEventArgs : global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CurrentlyShownApplicationViewId_0(IntPtr thisPtr, int* value)
        {
            // Both the local and the out slot start at 0. A caller that ignores a failing HRESULT
            // therefore still reads 0, not stale memory.
            int __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>(thisPtr).CurrentlyShownApplicationViewId;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // The exception is recorded as error info and turned into a return code, never
                // rethrown, because an exception escaping an UnmanagedCallersOnly method would end
                // the process.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Kind and PreviousExecutionState are forwarded by casting to the base projected
        /// interface.
        /// </summary>
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind { get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(IWinRTObject)this).Kind; }
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState { get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(IWinRTObject)this).PreviousExecutionState; }
    }
}
