/*
 * Bridges the MediaCaptureFailedEventHandler delegate between managed code and native WinRT in
 * both directions. Managed handlers leave through CreateMarshaler or FromManaged. FromAbi wraps a
 * native delegate pointer in a managed handler that calls back into native code. Native calls to a
 * managed handler arrive at Do_Abi_Invoke through the vtable the static constructor exports, and
 * the sender and args are converted with the MediaCapture and MediaCaptureFailedEventArgs
 * marshalers.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.UI.Xaml.Interop;
using WinRT;
#pragma warning disable 169

#pragma warning disable 1591

#nullable enable

namespace ABI.Windows.Media.Capture {
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Guid("2014EFFB-5CD8-4F08-A314-0D360DA59F14")]
    public static partial class MediaCaptureFailedEventHandler
    {
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs before any static member is used, so the vtable is filled and exported before
        /// native code can reach Invoke. The IUnknown slots are shared, and only Invoke points at
        /// this handler's method.
        /// </summary>
        static unsafe MediaCaptureFailedEventHandler()
        {
            AbiToProjectionVftable = new global::WinRT.Interop.IDelegateVftbl
            {
                IUnknownVftbl = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_Invoke
            };
            AbiToProjectionVftablePtr = ExportVftbl(AbiToProjectionVftable);
        }
        /// <summary>
        /// The IID is looked up from this ABI class, which carries the Guid attribute, not from the
        /// projected delegate type.
        /// </summary>
        public unsafe static IObjectReference CreateMarshaler(global::Windows.Media.Capture.MediaCaptureFailedEventHandler managedDelegate) => managedDelegate is null ? null : MarshalDelegate.CreateMarshaler(managedDelegate, GuidGenerator.GetIID(typeof(global::ABI.Windows.Media.Capture.MediaCaptureFailedEventHandler)), true);
        /// <summary>
        /// Unlike the event-args structs, there is no null check here before delegating.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureFailedEventHandler>.GetAbi(value);
        public static global::Windows.Media.Capture.MediaCaptureFailedEventHandler FromAbi(IntPtr nativeDelegate)
        {
            var abiDelegate = global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // A null reference yields a null handler. Otherwise a new delegate that forwards to
            // native Invoke through NativeDelegateWrapper is registered for the pointer, and
            // whatever TryRegisterObjectForInterface returns is cast back to the handler type.
            return abiDelegate is not null ? (global::Windows.Media.Capture.MediaCaptureFailedEventHandler)ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.Media.Capture.MediaCaptureFailedEventHandler(new NativeDelegateWrapper(abiDelegate).Invoke), nativeDelegate) : null;
        }
        public static IntPtr FromManaged(global::Windows.Media.Capture.MediaCaptureFailedEventHandler managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? IntPtr.Zero;
        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureFailedEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureFailedEventHandler>.DisposeAbi(abi);
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr errorEventArgs)
        {
            // Exceptions may not escape an UnmanagedCallersOnly method, so a failure is stored
            // with SetErrorInfo and returned as an HRESULT. A return of 0 is S_OK.
            try {
                ComWrappersSupport.MarshalDelegateInvoke<global::Windows.Media.Capture.MediaCaptureFailedEventHandler>(thisPtr, (invoke) => invoke(global::ABI.Windows.Media.Capture.MediaCapture.FromAbi(sender), global::ABI.Windows.Media.Capture.MediaCaptureFailedEventArgs.FromAbi(errorEventArgs)));
            } catch (Exception __exception__) {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
