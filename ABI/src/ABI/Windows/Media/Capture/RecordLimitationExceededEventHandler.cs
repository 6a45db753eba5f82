/*
 * Marshals the RecordLimitationExceededEventHandler delegate in both directions. On the way out,
 * CreateMarshaler wraps a managed delegate as a native delegate object using the IID taken from
 * this class, and FromManaged hands out an owned pointer to it. On the way in, FromAbi wraps a
 * native delegate pointer in a managed delegate that calls through NativeDelegateWrapper. When
 * native code invokes a managed handler, Do_Abi_Invoke finds the delegate behind thisPtr, converts
 * the sender to MediaCapture and runs the delegate.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

#pragma warning disable CS, IDE

namespace ABI.Windows.Media.Capture
{
    using System = global::System;
    using WinRT = global::WinRT;
    using Windows = global::Windows;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [Guid("3FAE8F2E-4FE1-4FFD-AABA-E1F1337D4E53")]
    public static partial class RecordLimitationExceededEventHandler
    {
        private static readonly WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.RecordLimitationExceededEventHandler managedDelegate) => 
            managedDelegate is not null ? WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.Media.Capture.RecordLimitationExceededEventHandler)), true) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => 
            WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>.GetAbi(value);
        /// <summary>
        /// A null pointer gives a null delegate. Otherwise the new managed delegate is registered
        /// against nativeDelegate through TryRegisterObjectForInterface.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.RecordLimitationExceededEventHandler FromAbi(IntPtr nativeDelegate) => WinRT.ObjectReference<WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate) is var objRef && objRef is not null ? (global::Windows.Media.Capture.RecordLimitationExceededEventHandler)WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.Media.Capture.RecordLimitationExceededEventHandler(new global::ABI.Windows.Media.Capture.RecordLimitationExceededEventHandler.NativeDelegateWrapper(objRef).Invoke), nativeDelegate) : null;
        /// <summary>
        /// A null delegate produces no marshaler, so the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.RecordLimitationExceededEventHandler managedDelegate) => CreateMarshaler(managedDelegate) is { } __marshaler ? __marshaler.GetRef() : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>.DisposeAbi(abi);
        /// <summary>
        /// Native code calls this entry point directly with the stdcall convention, so no exception
        /// may escape; failures are turned into an HRESULT instead.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender)
        {
            try
            {
                WinRT.ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.Media.Capture.RecordLimitationExceededEventHandler invoke) =>
                {
                    invoke(Windows.Media.Capture.MediaCapture.FromAbi(sender));
                });
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info before the HRESULT is returned, so the
                // native caller can retrieve the details.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reported when the handler ran without throwing.
            return 0;
        }
    }
}
