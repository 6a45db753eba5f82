/*
 * Serves the prelaunch-activation interface in two directions. An unmanaged getter lets native
 * callers read PrelaunchActivated from a managed object. Default members forward Kind and
 * PreviousExecutionState for wrappers reached by dynamic cast.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WFC = global::Windows.Foundation.Collections;
using global::System.Threading;
#nullable enable

namespace ABI.Windows.ApplicationModel.Activation
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// The Guid is the interface ID native callers and casts are matched by.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("0C44717B-19F7-48D6-B046-CF22826EAA74")]
    internal interface IPrelaunchActivatedEventArgs : global::Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        /// <summary>
        /// Static slot for this interface; nothing shown assigns it, so it holds zero until other
        /// code sets it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point called with stdcall. It looks up the managed object behind thisPtr,
        /// reads its flag and writes it as one byte: true becomes 1 and false becomes 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_PrelaunchActivated_0(nint thisPtr, byte* value)
        {
            // The out byte is zeroed before any lookup, so a call that throws still leaves false
            // at the caller's address.
            bool __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs>(thisPtr).PrelaunchActivated;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception, including a failed lookup, is recorded as error info and returned
                // as its HRESULT; only the success path reaches the final return of 0.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Re-casts the wrapper to the base interface so that interface's own implementation
        /// supplies the value.
        /// </summary>
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(WinRT.IWinRTObject)this).Kind;
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(WinRT.IWinRTObject)this).PreviousExecutionState;
    }
}
