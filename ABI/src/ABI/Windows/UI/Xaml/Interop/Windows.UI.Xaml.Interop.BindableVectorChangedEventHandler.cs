/*
 * Lets a managed BindableVectorChangedEventHandler delegate cross the WinRT boundary in both
 * directions. CreateMarshaler wraps a delegate in an object reference tagged with this class's
 * interface ID. GetAbi, DisposeMarshaler and DisposeAbi pass that reference or a raw pointer to
 * the shared interface helper. In the other direction, native code calls Do_Abi_Invoke, which
 * reaches the managed delegate behind thisPtr, converts both arguments to managed objects, invokes
 * it, and turns any exception into an HRESULT.
 */
using System;
using System.ComponentModel;
using ABI.System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Xaml.Interop
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// The Guid attribute supplies the interface ID that CreateMarshaler reads back through
    /// GuidGenerator.GetIID on this same type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Guid("624CD4E1-D007-43B1-9C03-AF4D3E6258C4")]
    public static class BindableVectorChangedEventHandler
    {
        private static readonly WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// A null delegate yields a null reference instead of a marshaler, so nothing is created
        /// for a missing handler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler managedDelegate) => managedDelegate is not null ? MarshalDelegate.CreateMarshaler(managedDelegate, GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler)), true) : null;
        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Native code reaches this method only through a stdcall function pointer, and an
        /// exception escaping it would end the process, which is why the whole body sits inside the
        /// catch.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] {  typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr vector, IntPtr e)
        {
            try
            {
                // Both arguments are converted on every call: vector is unwrapped as an
                // IBindableObservableVector and e as a plain inspectable object.
                ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>(thisPtr, invoke => invoke(MarshalInterface<global::Windows.UI.Xaml.Interop.IBindableObservableVector>.FromAbi(vector), MarshalInspectable<object>.FromAbi(e)));
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // query details that match the failure code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when the delegate ran without throwing.
            return 0;
        }
    }
}
