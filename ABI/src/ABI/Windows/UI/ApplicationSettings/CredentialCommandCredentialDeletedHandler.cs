/*
 * Carries the CredentialCommandCredentialDeletedHandler delegate across the WinRT boundary in both
 * directions. Native callers enter through Do_Abi_Invoke, which finds the managed delegate behind
 * thisPtr, converts the command pointer, and invokes the delegate. Any exception is turned into an
 * HRESULT so that it never crosses into native code. Outbound, CreateMarshaler and FromManaged
 * wrap a managed delegate as a delegate object under this class's Guid. Inbound, FromAbi wraps a
 * native delegate in a managed one that calls back through it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value

namespace ABI.Windows.UI.ApplicationSettings
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Guid("61C0E185-0977-4678-B4E2-98727AFBEED9")]
    public static partial class CredentialCommandCredentialDeletedHandler
    {
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall makes this callable only from native code through a
        /// function pointer; managed code cannot call it directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr command)
        {
            try
            {
                // MarshalDelegateInvoke resolves thisPtr to the managed delegate and runs the
                // lambda with it. The command pointer is projected through
                // CredentialCommand.FromAbi before the delegate sees it.
                ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler>(thisPtr, invoke => invoke(global::ABI.Windows.UI.ApplicationSettings.CredentialCommand.FromAbi(command)));
            }
            catch (Exception __exception__)
            {
                // Records error information before computing the HRESULT, so native callers can
                // retrieve details about the failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 is S_OK, reported when the delegate returns without throwing.
            return 0;
        }

        /// <summary>
        /// A null delegate gives a null reference. Otherwise the IID comes from this ABI class's
        /// Guid attribute through GuidGenerator.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler managedDelegate) => managedDelegate is not null ? MarshalDelegate.CreateMarshaler(managedDelegate, GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler)), true) : null;

        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler>.GetAbi(value);

        public static unsafe global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler FromAbi(IntPtr nativeDelegate)
        {
            // Wraps the native pointer in a reference that uses the delegate vtable layout.
            var objRef = ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // A null reference yields a null delegate. Otherwise NativeDelegateWrapper.Invoke
            // becomes the target of a new managed delegate, which is registered against
            // nativeDelegate; the object returned by registration is cast back to the delegate
            // type.
            return objRef is not null
                ? (global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler)ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler(new NativeDelegateWrapper(objRef).Invoke), nativeDelegate)
                : null;
        }

        public static IntPtr FromManaged(global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler managedDelegate) => CreateMarshaler(managedDelegate) is { } __delegate ? __delegate.GetRef() : default;

        public static void DisposeMarshaler(IObjectReference value) { MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler>.DisposeMarshaler(value); }

        public static void DisposeAbi(IntPtr abi) { MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler>.DisposeAbi(abi); }
    }
}
