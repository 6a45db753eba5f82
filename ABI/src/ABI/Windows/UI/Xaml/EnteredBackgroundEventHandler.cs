/*
 * Bridges the EnteredBackgroundEventHandler delegate between managed code and native WinRT
 * delegate objects. Outbound, CreateMarshaler wraps a managed delegate under the IID of this
 * class. Inbound, FromAbi wraps a native delegate pointer in a managed delegate that forwards to
 * it. Do_Abi_Invoke is the native entry point that runs a managed handler, converting the sender
 * and the event arguments and turning any exception into an HRESULT.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;
using WF = Windows.Foundation;
namespace ABI.Windows.UI.Xaml
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [Guid("93A956AE-1D7F-438B-B7B8-227D96B609C0")]
    public static partial class EnteredBackgroundEventHandler
    {
        private static readonly WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;

        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.EnteredBackgroundEventHandler managedDelegate) => managedDelegate is not null ? WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, GuidGenerator.GetIID(typeof(EnteredBackgroundEventHandler)), true) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.EnteredBackgroundEventHandler>.GetAbi(value);
        public static global::Windows.UI.Xaml.EnteredBackgroundEventHandler FromAbi(IntPtr nativeDelegate)
        {
            var abiDelegate = WinRT.ObjectReference<WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // A null native pointer yields null. Otherwise the new managed delegate calls through
            // NativeDelegateWrapper, and registering it against nativeDelegate ties the managed
            // wrapper to that native object.
            return abiDelegate is not null ? (global::Windows.UI.Xaml.EnteredBackgroundEventHandler)WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.EnteredBackgroundEventHandler(new EnteredBackgroundEventHandler.NativeDelegateWrapper(abiDelegate).Invoke), nativeDelegate) : null;
        }
        public static IntPtr FromManaged(global::Windows.UI.Xaml.EnteredBackgroundEventHandler managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.EnteredBackgroundEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.EnteredBackgroundEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// It is marked for unmanaged callers with stdcall, so it is reached only through a native
        /// function pointer and is never called directly from C#.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            try
            {
                // Looks up the managed delegate behind thisPtr and passes it to the lambda as
                // invoke.
                ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.EnteredBackgroundEventHandler>(thisPtr, (invoke) =>
                {
                    invoke(WinRT.MarshalInspectable<object>.FromAbi(sender), global::ABI.Windows.ApplicationModel.EnteredBackgroundEventArgs.FromAbi(e));
                });
            }
            catch (Exception __exception__)
            {
                // Exceptions must not cross into native code, so the error info is recorded and
                // the failure is returned as an HRESULT. A normal return yields 0.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
