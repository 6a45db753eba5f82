/*
 * Connects the BackgroundTaskCanceledEventHandler delegate to native code in both directions.
 * CreateMarshaler and FromManaged wrap a managed delegate for native callers, and FromAbi wraps a
 * native delegate pointer as a managed delegate. Do_Abi_Invoke is the native entry point: it
 * forwards each native call to the managed delegate behind thisPtr.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value
#nullable enable

namespace ABI.Windows.ApplicationModel.Background
{
    using System = global::System;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [Guid("A6C4BAC0-51F8-4C57-AC3F-156DD1680C4F")]
    public static partial class BackgroundTaskCanceledEventHandler
    {
        /// <summary>
        /// Static, so one table serves every instance of this delegate type, and it is read-only
        /// once set.
        /// </summary>
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;

        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The IID comes from typeof this ABI class, which carries the Guid attribute above, not
        /// from the projected delegate type. A null delegate gives null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::WinRT.GuidGenerator.GetIID(typeof(BackgroundTaskCanceledEventHandler)), true) : null;

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>.GetAbi(value);

        public static global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler FromAbi(IntPtr nativeDelegate)
        {
            var abi = global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // A zero pointer gives a null reference and therefore a null result. Otherwise a new
            // managed delegate that calls the native one is registered against nativeDelegate, and
            // the object the registration returns is what comes back.
            return (abi is not null) ? (global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler)global::WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler(new NativeDelegateWrapper(abi).Invoke), nativeDelegate) : null;
        }

        /// <summary>
        /// The pattern keeps to a single CreateMarshaler call and maps its null result, produced by
        /// a null delegate, to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler managedDelegate) => CreateMarshaler(managedDelegate) is var marshaler && marshaler is not null ? marshaler.GetRef() : IntPtr.Zero;

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Native code calls this directly with stdcall, so no exception may escape it. A failure
        /// is returned as an HRESULT, and success returns 0.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, global::Windows.ApplicationModel.Background.BackgroundTaskCancellationReason reason)
        {
            try
            {
                // Finds the managed delegate behind thisPtr and runs it. The sender is converted
                // from its native pointer to IBackgroundTaskInstance, while reason, an enum, is
                // passed by value.
                global::WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>(thisPtr, (invoke) =>
                {
                    invoke(global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>.FromAbi(sender), reason);
                });
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception's error information before the HRESULT is computed and
                // returned, so the native caller can read details beyond the code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
