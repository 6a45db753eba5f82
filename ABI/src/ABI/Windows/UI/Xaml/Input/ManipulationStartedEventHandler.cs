/*
 * Carries the ManipulationStartedEventHandler delegate across the native boundary in both
 * directions. CreateMarshaler wraps a managed delegate as a native delegate object under the IID
 * computed for this ABI class, and FromAbi turns a native pointer into a managed delegate that
 * calls back into that object. Native code that invokes a managed delegate lands in Do_Abi_Invoke,
 * which converts both raw arguments to managed objects, runs the target delegate and reports any
 * exception as an HRESULT.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Xaml.Input
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Guid("F88345F8-E0A3-4BE2-B90C-DC20E6D8BEB0")]
    public static partial class ManipulationStartedEventHandler
    {
        static readonly IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;

        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.ManipulationStartedEventHandler managedDelegate) => managedDelegate is not null ? MarshalDelegate.CreateMarshaler(managedDelegate, GuidGenerator.GetIID(typeof(ManipulationStartedEventHandler)), true) : default;
        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationStartedEventHandler>.GetAbi(value);

        public static unsafe global::Windows.UI.Xaml.Input.ManipulationStartedEventHandler FromAbi(IntPtr nativeDelegate)
        {
            // A pointer that ObjectReference cannot wrap, such as zero, yields null. Otherwise the
            // new managed delegate forwards to the native object through NativeDelegateWrapper,
            // and TryRegisterObjectForInterface registers it against the pointer; its return
            // value, cast back to the delegate type, is the result.
            return ObjectReference<IDelegateVftbl>.FromAbi(nativeDelegate) is { } obj
                ? (global::Windows.UI.Xaml.Input.ManipulationStartedEventHandler)ComWrappersSupport.TryRegisterObjectForInterface(
                    new global::Windows.UI.Xaml.Input.ManipulationStartedEventHandler(new NativeDelegateWrapper(obj).Invoke),
                    nativeDelegate)
                : null;
        }

        /// <summary>
        /// A null delegate makes CreateMarshaler return default, which this maps to a zero pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Input.ManipulationStartedEventHandler managedDelegate) => CreateMarshaler(managedDelegate) is { } marshaler ? marshaler.GetRef() : IntPtr.Zero;

        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationStartedEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationStartedEventHandler>.DisposeAbi(abi);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            try
            {
                // thisPtr locates the managed delegate behind the native object. sender is
                // unwrapped as a plain inspectable object, and e goes through the
                // routed-event-args marshaler in this namespace.
                ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.Input.ManipulationStartedEventHandler>(thisPtr, (invoke) => invoke(MarshalInspectable<object>.FromAbi(sender), ABI.Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs.FromAbi(e)));
            }
            catch (Exception __exception__)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, so the error is
                // stored as error info and returned as a failing HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, telling the native caller the handler ran without error.
            return 0;
        }
    }
}
