/*
 * Lets native callers read CurrentlyShownApplicationViewId from a managed object through a stdcall
 * entry point. The entry point finds the managed object with ComWrappersSupport.FindObject and
 * writes the int through the out pointer. Any exception is returned as an HRESULT with error info
 * set, and success returns 0. The inherited IActivatedEventArgs members forward by casting this to
 * that interface.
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
    [Guid("930CEF4B-B829-40FC-88F4-8513E8A64738")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IApplicationViewActivatedEventArgs : global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        /// <summary>
        /// There is no initializer, so the value stays IntPtr.Zero until assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly makes this method callable only through a native function pointer
        /// with the stdcall convention.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CurrentlyShownApplicationViewId_0(
            IntPtr thisPtr,
            int* value)
        {
            // The out value is cleared before the try, so a caller that checks only the HRESULT
            // never reads stale memory after a failure.
            var value__ = default(int);
            *value = default;

            try
            {
                // The int needs no conversion, so the value read from the managed object is
                // written out unchanged.
                value__ = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>(thisPtr).CurrentlyShownApplicationViewId;
                *value = value__;
            }
            catch (Exception __exception__)
            {
                // Error info is set first, so the native caller can retrieve the exception details
                // along with the returned failure code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            // Kind, PreviousExecutionState and SplashScreen are all read through the object's
            // IActivatedEventArgs implementation, with no separate storage here.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)this).Kind;
        }

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)this).PreviousExecutionState;
        }

        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)this).SplashScreen;
        }
    }
}
