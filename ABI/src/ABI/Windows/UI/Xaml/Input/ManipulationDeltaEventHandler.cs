/*
 * Bridges the ManipulationDeltaEventHandler delegate between managed code and native Windows
 * Runtime callers. CreateMarshaler and FromManaged expose a managed delegate under the IID of this
 * Guid-attributed class. FromAbi wraps a native delegate pointer in a managed handler and
 * registers it against that pointer. Do_Abi_Invoke is the native entry point: it resolves the
 * managed handler behind thisPtr, converts the sender and ManipulationDeltaRoutedEventArgs, runs
 * the handler, and turns any exception into an HRESULT.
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
    [Guid("AA1160CB-DFB9-4C56-ABDC-711B63C8EB94")]
    public static partial class ManipulationDeltaEventHandler
    {
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate returns null without building a marshaler. Otherwise the IID comes from
        /// this ABI class rather than from the projected delegate type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.ManipulationDeltaEventHandler managedDelegate) => managedDelegate is not null ? MarshalDelegate.CreateMarshaler(managedDelegate, GuidGenerator.GetIID(typeof(ABI.Windows.UI.Xaml.Input.ManipulationDeltaEventHandler)), true) : null;
        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationDeltaEventHandler>.GetAbi(value);
        public static global::Windows.UI.Xaml.Input.ManipulationDeltaEventHandler FromAbi(IntPtr nativeDelegate) {
            var _nativeDelegate = ObjectReference<IDelegateVftbl>.FromAbi(nativeDelegate);
            if(_nativeDelegate is not null)
            return (global::Windows.UI.Xaml.Input.ManipulationDeltaEventHandler) ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.Input.ManipulationDeltaEventHandler(new NativeDelegateWrapper(_nativeDelegate).Invoke), nativeDelegate);
            return null;
        }
        /// <summary>
        /// The null-conditional and null-coalescing operators make a null delegate, or a null
        /// marshaler, come out as IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Input.ManipulationDeltaEventHandler managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? IntPtr.Zero;
        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationDeltaEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationDeltaEventHandler>.DisposeAbi(abi);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            try
            {
                // MarshalDelegateInvoke hands the lambda the managed handler tied to thisPtr. The
                // sender is converted as a plain object, while e goes through the ABI struct for
                // ManipulationDeltaRoutedEventArgs.
                ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.Input.ManipulationDeltaEventHandler>(thisPtr, (invoke) => invoke(MarshalInspectable<object>.FromAbi(sender), ABI.Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs.FromAbi(e)));
            } catch (Exception __exception__) {
                // SetErrorInfo runs before the HRESULT is computed, so the exception's error
                // information is recorded before the native caller gets the failure code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
