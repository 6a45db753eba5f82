/*
 * Makes a managed implementation of the activation-args interface callable from native WinRT code.
 * Each stdcall entry point resolves the incoming this pointer to its managed object, reads one
 * property and writes it through the out pointer. It then returns an HRESULT, and exceptions are
 * turned into error info and a failure code instead of propagating.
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
    /// <summary>
    /// Objects implementing IDynamicInterfaceCastable can use this interface's member bodies when
    /// cast to the projected interface. The Guid attribute carries its interface identifier.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("CF651713-CD08-4FD8-B697-A281B6544E2E")]
    internal interface IActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Kind_0(IntPtr thisPtr, global::Windows.ApplicationModel.Activation.ActivationKind* value)
        {
            // The out slot is cleared before the try, so a failed lookup or getter leaves the
            // caller holding the default value instead of whatever the buffer held.
            global::Windows.ApplicationModel.Activation.ActivationKind __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>(thisPtr).Kind;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success HRESULT. The catch path returns the failure code from
            // GetHRForException instead.
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PreviousExecutionState_1(IntPtr thisPtr, global::Windows.ApplicationModel.Activation.ApplicationExecutionState* value)
        {
            // Same pattern as the Kind entry point: clear the out slot, read the property, write
            // it, and map any exception to an HRESULT.
            global::Windows.ApplicationModel.Activation.ApplicationExecutionState __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>(thisPtr).PreviousExecutionState;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The error info is recorded before the code is returned, so the native caller can
                // retrieve details about the failure.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
