/*
 * Bridges SemanticZoomViewChangedEventHandler delegates between managed and native code.
 * CreateMarshaler and FromManaged expose a managed handler as a native delegate pointer. FromAbi
 * wraps a native pointer in a managed handler that forwards to NativeDelegateWrapper.Invoke. In
 * the other direction, native callers enter through Do_Abi_Invoke. It rebuilds sender and the
 * event args (the args through the ABI SemanticZoomViewChangedEventArgs struct), runs the managed
 * handler and turns any exception into an HRESULT.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.WindowsRuntime;
using global::WinRT;
using global::WinRT.Interop;

namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [Guid("1FA9161D-5D73-44FB-81AC-D1C9384919D4")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static partial class SemanticZoomViewChangedEventHandler
    {
        static readonly IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A null handler gives a null reference. Otherwise MarshalDelegate wraps it under the IID
        /// computed from this ABI class's type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandler managedDelegate) => managedDelegate is null ? null : WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, WinRT.GuidGenerator.GetIID(typeof(ABI.Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandler)), true);
                public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandler>.GetAbi(value);
                public static global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandler FromAbi(global::System.IntPtr nativeDelegate)
        {
            // The native pointer is first wrapped as an object reference typed with the delegate
            // vtable layout, and a null result is returned as null.
            var delegateObj = WinRT.ObjectReference<WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // The new handler just forwards to NativeDelegateWrapper.Invoke on that reference.
            // TryRegisterObjectForInterface gets both the handler and the native pointer, and its
            // result, cast to the handler type, is returned.
            return delegateObj is null ? null : (global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandler)ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandler(new NativeDelegateWrapper(delegateObj).Invoke), nativeDelegate);
        }

        /// <summary>
        /// A null handler flows through ?. and ?? to IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandler managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? global::System.IntPtr.Zero;

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandler>.DisposeMarshaler(value);
                public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Native callers use this stdcall entry point directly, so exceptions must be caught and
        /// returned as an HRESULT instead of leaving the method.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe static private int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            try
            {
                // thisPtr identifies the managed handler that MarshalDelegateInvoke passes to the
                // lambda. Sender becomes a plain object, and e is rebuilt by the event-args
                // marshaler.
                ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandler>(thisPtr, (invoke) => invoke(WinRT.MarshalInspectable<object>.FromAbi(sender), global::ABI.Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventArgs.FromAbi(e)));
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo runs before the HRESULT is computed, so the failure code reaches
                // native callers with error details.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero (S_OK) means the handler completed without throwing.
            return 0;
        }

    }
}
