/*
 * Marshals EnteredBackgroundEventHandler delegates between managed code and their native ABI form.
 * CreateMarshaler wraps a managed delegate under the IID of this ABI type. GetAbi and the Dispose
 * helpers forward to the shared interface marshaler. Do_Abi_Invoke is the native entry point: it
 * finds the managed delegate behind thisPtr and calls it with converted arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.WebUI
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [Guid("2B09A173-B68E-4DEF-88C1-8DE84E5AAB2F")]
    public static class EnteredBackgroundEventHandler
    {
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// A null delegate yields a null reference rather than a wrapper, so a null marshaler
        /// stands for "no handler".
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.WebUI.EnteredBackgroundEventHandler managedDelegate) =>
            managedDelegate is null ? null : MarshalDelegate.CreateMarshaler(managedDelegate, GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.WebUI.EnteredBackgroundEventHandler)), true);

        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.WebUI.EnteredBackgroundEventHandler>.GetAbi(value);

        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.WebUI.EnteredBackgroundEventHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.UI.WebUI.EnteredBackgroundEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Native code can only call this through a function pointer. It converts sender to an
        /// object and e to the event-args interface before invoking the delegate. Any exception is
        /// stored as error info and turned into an HRESULT, because exceptions must not cross the
        /// native boundary. A return of 0 means success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            try
            {
                ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.WebUI.EnteredBackgroundEventHandler>(thisPtr, (invoke) => invoke(MarshalInspectable<object>.FromAbi(sender), MarshalInterface<global::Windows.ApplicationModel.IEnteredBackgroundEventArgs>.FromAbi(e)));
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
