/*
 * Marshals the ManipulationInertiaStartingEventHandler delegate between managed code and the
 * Windows Runtime ABI. Outgoing delegates go through CreateMarshaler, or FromManaged for a bare
 * pointer, using the IID that GuidGenerator gets from this Guid-attributed class. Incoming native
 * delegates are wrapped by FromAbi so that calling the managed handler invokes native code. When
 * native code calls a managed handler, Do_Abi_Invoke converts the sender and
 * ManipulationInertiaStartingRoutedEventArgs pointers, runs the handler, and returns 0 or an
 * HRESULT describing the exception.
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
    [Guid("D39D6322-7C9C-481B-827B-C8B2D9BB6FC7")]
    public static partial class ManipulationInertiaStartingEventHandler
    {
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.ManipulationInertiaStartingEventHandler managedDelegate) => managedDelegate is not null ? MarshalDelegate.CreateMarshaler(managedDelegate, GuidGenerator.GetIID(typeof(ABI.Windows.UI.Xaml.Input.ManipulationInertiaStartingEventHandler)), true) : null;
        /// <summary>
        /// Unlike the args structs, this GetAbi has no null check of its own and passes the
        /// reference straight to MarshalInterfaceHelper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationInertiaStartingEventHandler>.GetAbi(value);
        public static global::Windows.UI.Xaml.Input.ManipulationInertiaStartingEventHandler FromAbi(IntPtr nativeDelegate) {
            // ObjectReference wraps the native pointer with the delegate vtable layout. Its result
            // is checked for null before any handler is built.
            var _nativeDelegate = ObjectReference<IDelegateVftbl>.FromAbi(nativeDelegate);
            if(_nativeDelegate is not null)
            return (global::Windows.UI.Xaml.Input.ManipulationInertiaStartingEventHandler) ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.Input.ManipulationInertiaStartingEventHandler(new NativeDelegateWrapper(_nativeDelegate).Invoke), nativeDelegate);
            return null;
        }
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Input.ManipulationInertiaStartingEventHandler managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? IntPtr.Zero;
        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationInertiaStartingEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationInertiaStartingEventHandler>.DisposeAbi(abi);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            try
            {
                // The handler resolved from thisPtr receives the sender as an untyped object and e
                // converted by the ManipulationInertiaStartingRoutedEventArgs ABI struct.
                ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.Input.ManipulationInertiaStartingEventHandler>(thisPtr, (invoke) => invoke(MarshalInspectable<object>.FromAbi(sender), ABI.Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs.FromAbi(e)));
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception's HRESULT is the return value, so the native caller sees a failure
                // code instead of an exception.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only when the handler completes without throwing; 0 is S_OK.
            return 0;
        }
    }
}
