/*
 * Bridges RangeBaseValueChangedEventHandler delegates between managed code and WinRT in both
 * directions. Going out, CreateMarshaler wraps a managed delegate with MarshalDelegate under this
 * class's IID, and FromManaged extracts a pointer from that reference. Coming in, FromAbi wraps a
 * native delegate pointer in a managed delegate that calls NativeDelegateWrapper.Invoke, and
 * registers it against the pointer. Do_Abi_Invoke is the unmanaged entry point. It runs the
 * managed delegate behind thisPtr with sender and args converted by the inspectable and
 * RangeBaseValueChangedEventArgs helpers, and turns any exception into an HRESULT.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.System;
using ABI.System.Collections.Generic;
using ABI.Windows.Foundation.Collections;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable IDE0008
#pragma warning disable IDE0060

#nullable enable

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("E3906FD9-4D1B-4AC8-A43C-C3B908742799")]
    public static partial class RangeBaseValueChangedEventHandler
    {
        /// <summary>
        /// Both fields are static readonly, so only a static initializer or static constructor of
        /// this partial class can assign them.
        /// </summary>
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <param name="managedDelegate">The managed delegate to wrap.</param>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandler managedDelegate) =>
            managedDelegate is not null ? MarshalDelegate.CreateMarshaler(managedDelegate, GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandler)), true) : null;

        /// <summary>
        /// Unlike the struct helpers, this has no null check of its own; the value goes straight to
        /// MarshalInterfaceHelper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandler>.GetAbi(value);

        /// <summary>
        /// Create a managed delegate wrapper from the provided ABI.
        /// </summary>
        /// <param name="nativeDelegate">The ABI delegate to wrap.</param>
        public static global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandler FromAbi(IntPtr nativeDelegate)
        {
            // Wraps the raw pointer as an object reference typed with the delegate vtable.
            var nativeObjectReference = global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // A null reference means no wrapper is built and the method returns null.
            if (nativeObjectReference is not null)
            {
                var abiDelegate = new NativeDelegateWrapper(nativeObjectReference);
                // The new delegate targets abiDelegate.Invoke, so calling it goes through the
                // native reference. TryRegisterObjectForInterface ties it to nativeDelegate, and
                // the caller receives that call's result cast to the handler type, not the local
                // delegate.
                return (global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandler)ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandler(abiDelegate.Invoke), nativeDelegate);
            }
            return null;
        }

        unsafe public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandler managedDelegate)
        {
            // CreateMarshaler returns null for a null delegate. That case yields default
            // (IntPtr.Zero), and GetRef is skipped.
            var objRef = CreateMarshaler(managedDelegate);
            return objRef is null ? default : objRef.GetRef();
        }

        /// <summary>
        /// UnmanagedCallersOnly with stdcall makes this callable from native code through a
        /// function pointer, and not directly from managed code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            // An exception escaping an UnmanagedCallersOnly method terminates the process, so the
            // whole call runs inside this try.
            try
            {
                // MarshalDelegateInvoke resolves the managed handler for thisPtr and passes it to
                // the lambda. Sender becomes a plain object through MarshalInspectable, and e goes
                // through RangeBaseValueChangedEventArgs.FromAbi before the handler runs.
                global::WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandler>(thisPtr, (invoke) => invoke.Invoke(MarshalInspectable<object>.FromAbi(sender), global::ABI.Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventArgs.FromAbi(e)));
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded first, and then the exception's HRESULT is returned to
                // the native caller as the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, returned only when the handler completed without throwing.
            return 0;
        }

        /// <summary>
        /// Disposal here uses the handler-typed MarshalInterfaceHelper, not
        /// MarshalInspectable&lt;object&gt; as the struct helpers do.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandler>.DisposeAbi(abi);
    }
}
