/*
 * Connects BackgroundTaskCompletedEventHandler between managed and native code. CreateMarshaler
 * and FromManaged expose a managed delegate to native callers, FromAbi wraps a native delegate
 * pointer, and Do_Abi_Invoke takes native calls and runs the managed delegate registered for
 * thisPtr. It has the same flow as the canceled handler; it differs in its Guid and in receiving
 * two interface pointers, which it converts through the ABI helpers for BackgroundTaskRegistration
 * and BackgroundTaskCompletedEventArgs.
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
    [Guid("5B38E929-A086-46A7-A678-439135822BCF")]
    public static partial class BackgroundTaskCompletedEventHandler
    {
        /// <summary>
        /// Static and read-only, so every instance of this delegate type shares one table.
        /// </summary>
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;

        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The IID is taken from this ABI class's Guid attribute. A null delegate gives null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::WinRT.GuidGenerator.GetIID(typeof(BackgroundTaskCompletedEventHandler)), true) : null;

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>.GetAbi(value);

        public static global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler FromAbi(IntPtr nativeDelegate)
        {
            var abi = global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // A zero pointer gives null. Otherwise the managed delegate that wraps the native one
            // is registered for nativeDelegate, and whatever the registration returns is cast and
            // handed back.
            return (abi is not null) ? (global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler)global::WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler(new NativeDelegateWrapper(abi).Invoke), nativeDelegate) : null;
        }

        /// <summary>
        /// Calls CreateMarshaler once and turns its null result for a null delegate into
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler managedDelegate) => CreateMarshaler(managedDelegate) is var marshaler && marshaler is not null ? marshaler.GetRef() : IntPtr.Zero;

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Entered straight from native stdcall code. Exceptions must not cross back, so this
        /// method reports every outcome as an int.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr args)
        {
            try
            {
                global::WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>(thisPtr, (invoke) =>
                {
                    // Both pointers are converted before the delegate runs, so a failed conversion
                    // is caught below and reported as an HRESULT, the same way as a failure in the
                    // handler itself.
                    invoke(BackgroundTaskRegistration.FromAbi(sender), BackgroundTaskCompletedEventArgs.FromAbi(args));
                });
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the error information for the native caller first; the HRESULT from the
                // same exception is then returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
