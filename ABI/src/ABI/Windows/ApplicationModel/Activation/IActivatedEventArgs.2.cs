/*
 * Lets native callers read the IActivatedEventArgs properties of a managed object. Each Do_Abi_
 * method is a stdcall entry point that receives the native this pointer and uses
 * ComWrappersSupport.FindObject to get the managed object behind it. It then reads one property
 * and writes the value through the caller's out pointer. Exceptions never cross into native code:
 * they are stored with SetErrorInfo and returned as an HRESULT, and success returns 0.
 */
using System;
using System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;
#nullable enable

#pragma warning disable 
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// The GUID is the interface identity. DynamicInterfaceCastableImplementation allows the
    /// runtime to use this interface as the IActivatedEventArgs implementation for objects that
    /// resolve it dynamically.
    /// </summary>
    [Guid("CF651713-CD08-4FD8-B697-A281B6544E2E")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        /// <summary>
        /// The field has no initializer, so it holds IntPtr.Zero until something assigns it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly makes this method reachable only through a native function pointer
        /// with the stdcall convention, not by a direct C# call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Kind_0(
            IntPtr thisPtr,
            global::Windows.ApplicationModel.Activation.ActivationKind* value)
        {
            // The out slot is zeroed before the try, so the caller still sees a defined value if
            // the lookup or the property read throws.
            var value__ = default(global::Windows.ApplicationModel.Activation.ActivationKind);
            *value = default;

            try
            {
                // Both casts are to ActivationKind itself, so the value passes through unchanged.
                value__ = (global::Windows.ApplicationModel.Activation.ActivationKind)ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>(thisPtr).Kind;
                *value = (global::Windows.ApplicationModel.Activation.ActivationKind)value__;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // retrieve the exception details along with the failure code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This follows the same steps as Do_Abi_get_Kind_0 but reads PreviousExecutionState: zero
        /// the out slot, look up the object, write the value, and turn any exception into an
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PreviousExecutionState_1(
            IntPtr thisPtr,
            global::Windows.ApplicationModel.Activation.ApplicationExecutionState* value)
        {
            var value__ = default(global::Windows.ApplicationModel.Activation.ApplicationExecutionState);
            *value = default;

            try
            {
                value__ = (global::Windows.ApplicationModel.Activation.ApplicationExecutionState)ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>(thisPtr).PreviousExecutionState;
                *value = (global::Windows.ApplicationModel.Activation.ApplicationExecutionState)value__;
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
