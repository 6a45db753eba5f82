/*
 * Marshals the ManipulationCompletedEventHandler delegate across the Windows Runtime boundary in
 * both directions. Managed delegates become native references through CreateMarshaler or
 * FromManaged, keyed by an IID that GuidGenerator derives from this Guid-attributed class. FromAbi
 * turns native delegate pointers into managed handlers by wrapping them, so invoking the handler
 * calls back into native code. Native code that calls a managed handler enters through
 * Do_Abi_Invoke. It converts the sender and ManipulationCompletedRoutedEventArgs pointers to
 * managed objects and reports any failure as an HRESULT.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using WinRT.Interop;
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value `value`
#pragma warning disable 0108 // object new hides inherited member
#nullable enable
namespace ABI.Windows.UI.Xaml.Input
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [Guid("38EF4B0F-14F8-42DF-9A1E-A4BCC4AF77F4")]
    public static partial class ManipulationCompletedEventHandler
    {
        /// <summary>
        /// Both vtable fields are static readonly, so only a static initializer or static
        /// constructor of this partial class can set them.
        /// </summary>
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.ManipulationCompletedEventHandler managedDelegate) => managedDelegate is not null ? MarshalDelegate.CreateMarshaler(managedDelegate, GuidGenerator.GetIID(typeof(ABI.Windows.UI.Xaml.Input.ManipulationCompletedEventHandler)), true) : null;
        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationCompletedEventHandler>.GetAbi(value);
        public static global::Windows.UI.Xaml.Input.ManipulationCompletedEventHandler FromAbi(IntPtr nativeDelegate) {
            var _nativeDelegate = ObjectReference<IDelegateVftbl>.FromAbi(nativeDelegate);
            // A null object reference from FromAbi yields a null handler. Otherwise a new handler
            // over the native wrapper is registered against the raw pointer, and the result of
            // that registration is returned, cast to the handler type.
            if(_nativeDelegate is not null)
            return (global::Windows.UI.Xaml.Input.ManipulationCompletedEventHandler) ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.Input.ManipulationCompletedEventHandler(new NativeDelegateWrapper(_nativeDelegate).Invoke), nativeDelegate);
            return null;
        }
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Input.ManipulationCompletedEventHandler managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? IntPtr.Zero;
        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationCompletedEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationCompletedEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// UnmanagedCallersOnly with stdcall lets native code call this method through a function
        /// pointer. Managed code cannot call it directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            // An exception escaping an UnmanagedCallersOnly method ends the process, so every
            // exception becomes an HRESULT. Success returns 0, which is S_OK.
            try
            {
                ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.Input.ManipulationCompletedEventHandler>(thisPtr, (invoke) => invoke(MarshalInspectable<object>.FromAbi(sender), ABI.Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs.FromAbi(e)));
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
