/*
 * Bridges ScrollEventHandler delegates between managed code and WinRT. CreateMarshaler and
 * FromManaged turn a managed delegate into a MarshalDelegate reference and pointer, keyed by this
 * class's IID. FromAbi wraps a native delegate pointer in a managed ScrollEventHandler that calls
 * NativeDelegateWrapper.Invoke, and registers it for that pointer. Native callers enter through
 * Do_Abi_Invoke. It finds the managed delegate for thisPtr, converts sender as an inspectable and
 * e with ScrollEventArgs.FromAbi, and reports a thrown exception as an HRESULT.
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
    [global::System.Runtime.InteropServices.Guid("8860B0A4-A383-4C83-B306-A1C39D7DB87F")]
    public static partial class ScrollEventHandler
    {
        /// <summary>
        /// Static readonly, so these can be set only by a static initializer or static constructor
        /// of this partial class.
        /// </summary>
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <param name="managedDelegate">The managed delegate to wrap.</param>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.ScrollEventHandler managedDelegate) =>
            managedDelegate is not null ? MarshalDelegate.CreateMarshaler(managedDelegate, GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Controls.Primitives.ScrollEventHandler)), true) : null;

        /// <summary>
        /// No null check here; the reference goes directly to MarshalInterfaceHelper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ScrollEventHandler>.GetAbi(value);

        /// <summary>
        /// Create a managed delegate wrapper from the provided ABI.
        /// </summary>
        /// <param name="nativeDelegate">The ABI delegate to wrap.</param>
        public static global::Windows.UI.Xaml.Controls.Primitives.ScrollEventHandler FromAbi(IntPtr nativeDelegate)
        {
            // Wraps the pointer as an object reference over the delegate vtable.
            var nativeObjectReference = global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // When that reference is null, no wrapper is made and null is returned.
            if (nativeObjectReference is not null)
            {
                var abiDelegate = new NativeDelegateWrapper(nativeObjectReference);
                // The managed delegate is bound to abiDelegate.Invoke, so calls go through the
                // native reference. The value returned is the result of
                // TryRegisterObjectForInterface for nativeDelegate, cast to ScrollEventHandler,
                // not the delegate built on this line.
                return (global::Windows.UI.Xaml.Controls.Primitives.ScrollEventHandler)ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.Controls.Primitives.ScrollEventHandler(abiDelegate.Invoke), nativeDelegate);
            }
            return null;
        }

        unsafe public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.ScrollEventHandler managedDelegate)
        {
            // A null delegate makes CreateMarshaler return null, so the result is default
            // (IntPtr.Zero) and GetRef is not called.
            var objRef = CreateMarshaler(managedDelegate);
            return objRef is null ? default : objRef.GetRef();
        }

        /// <summary>
        /// UnmanagedCallersOnly with stdcall exposes this to native code through a function
        /// pointer; managed code cannot call it directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            // An exception leaving an UnmanagedCallersOnly method terminates the process, so all
            // work sits inside this try.
            try
            {
                // MarshalDelegateInvoke supplies the managed handler registered for thisPtr. The
                // lambda converts sender to an object through MarshalInspectable and e through
                // ScrollEventArgs.FromAbi, then invokes it.
                global::WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.Controls.Primitives.ScrollEventHandler>(thisPtr, (invoke) => invoke.Invoke(MarshalInspectable<object>.FromAbi(sender), global::ABI.Windows.UI.Xaml.Controls.Primitives.ScrollEventArgs.FromAbi(e)));
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the HRESULT is computed and returned as the native
                // failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, returned only when the handler did not throw.
            return 0;
        }

        /// <summary>
        /// Disposal uses the ScrollEventHandler-typed MarshalInterfaceHelper, unlike the
        /// MarshalInspectable&lt;object&gt; path used by the struct helpers.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ScrollEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ScrollEventHandler>.DisposeAbi(abi);
    }
}
