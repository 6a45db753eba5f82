/*
 * Moves the ManipulationStartingEventHandler delegate between managed code and native code.
 * Managed delegates leave through CreateMarshaler, which uses the IID computed for this ABI class,
 * or through FromManaged as a bare pointer; native delegates arrive through FromAbi as managed
 * delegates that call back into the native object. Invocations coming from native code run through
 * Do_Abi_Invoke, which unwraps the sender and event arguments, calls the managed handler and turns
 * a thrown exception into an HRESULT instead of letting it propagate.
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
    [Guid("10D0B04E-BFE4-42CB-823C-3FECD8770EF8")]
    public static partial class ManipulationStartingEventHandler
    {
        static readonly IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;

        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.ManipulationStartingEventHandler managedDelegate) => managedDelegate is not null ? MarshalDelegate.CreateMarshaler(managedDelegate, GuidGenerator.GetIID(typeof(ManipulationStartingEventHandler)), true) : default;
        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationStartingEventHandler>.GetAbi(value);

        public static unsafe global::Windows.UI.Xaml.Input.ManipulationStartingEventHandler FromAbi(IntPtr nativeDelegate)
        {
            // Returns null when the pointer cannot be wrapped, such as zero. Otherwise it builds a
            // managed delegate over the native object through NativeDelegateWrapper and returns
            // whatever TryRegisterObjectForInterface gives back for that pointer, cast to the
            // delegate type.
            return ObjectReference<IDelegateVftbl>.FromAbi(nativeDelegate) is { } obj
                ? (global::Windows.UI.Xaml.Input.ManipulationStartingEventHandler)ComWrappersSupport.TryRegisterObjectForInterface(
                    new global::Windows.UI.Xaml.Input.ManipulationStartingEventHandler(new NativeDelegateWrapper(obj).Invoke),
                    nativeDelegate)
                : null;
        }

        /// <summary>
        /// CreateMarshaler returns default for a null delegate, and that case yields a zero pointer
        /// here.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Input.ManipulationStartingEventHandler managedDelegate) => CreateMarshaler(managedDelegate) is { } marshaler ? marshaler.GetRef() : IntPtr.Zero;

        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationStartingEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationStartingEventHandler>.DisposeAbi(abi);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            try
            {
                // The delegate is found from thisPtr; sender is marshaled as an untyped
                // inspectable object, while e uses the ManipulationStartingRoutedEventArgs
                // marshaler.
                ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.Input.ManipulationStartingEventHandler>(thisPtr, (invoke) => invoke(MarshalInspectable<object>.FromAbi(sender), ABI.Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs.FromAbi(e)));
            }
            catch (Exception __exception__)
            {
                // An exception escaping an UnmanagedCallersOnly method cannot be caught by native
                // callers, so it is recorded as error info and converted to a failing HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success result native callers check.
            return 0;
        }
    }
}
