/*
 * Marshals the UnhandledExceptionEventHandler delegate between managed code and its Windows
 * Runtime ABI pointer form, in both directions. Outbound, CreateMarshaler wraps a managed delegate
 * in an object reference under the IID looked up for this ABI class, and GetAbi or FromManaged
 * turn that into a raw pointer; DisposeMarshaler and DisposeAbi release what those produced.
 * Inbound, FromAbi wraps a native delegate pointer so managed code can call it. Do_Abi_Invoke is
 * the native entry point through which native callers reach a managed handler.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.UI.Xaml
{
    using WinRT = global::WinRT;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("9274E6BD-49A1-4958-BEEE-D0E19587B6E3")]
    unsafe public static partial class UnhandledExceptionEventHandler
    {
        static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        /// <summary>
        /// Copied once, during type initialization, from the shared IDelegateVftbl value rather
        /// than built per delegate.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr = global::WinRT.Interop.IDelegateVftbl.AbiToProjectionVftablePtr;
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.UnhandledExceptionEventHandler managedDelegate)
        {
            // A null delegate yields a null reference instead of a marshaler, and FromManaged
            // turns that null into IntPtr.Zero.
            if (managedDelegate is object)
            {
                return global::WinRT.MarshalDelegate.CreateMarshaler((object)managedDelegate, global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.UnhandledExceptionEventHandler)), true);
            }
            return null;
        }
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.UnhandledExceptionEventHandler>.GetAbi(value);
        }
        public static global::Windows.UI.Xaml.UnhandledExceptionEventHandler FromAbi(IntPtr nativeDelegate)
        {
            global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl> objRef =
                global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            if (objRef is object)
            {
                // The new managed delegate forwards every call to the native object held by objRef
                // through the wrapper's Invoke.
                global::Windows.UI.Xaml.UnhandledExceptionEventHandler callback = new NativeDelegateWrapper(objRef).Invoke;
                // The cast result of TryRegisterObjectForInterface is returned, not the delegate
                // built just above, so callers should use the returned instance.
                return (global::Windows.UI.Xaml.UnhandledExceptionEventHandler)global::WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.UnhandledExceptionEventHandler(callback), nativeDelegate);
            }
            return null;
        }
        public static IntPtr FromManaged(global::Windows.UI.Xaml.UnhandledExceptionEventHandler managedDelegate)
        {
            global::WinRT.IObjectReference valueRef = CreateMarshaler(managedDelegate);
            return valueRef is null ? IntPtr.Zero : valueRef.GetRef();
        }
        public static void DisposeMarshaler(IObjectReference value)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.UnhandledExceptionEventHandler>.DisposeMarshaler(value);
        }
        public static void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.UnhandledExceptionEventHandler>.DisposeAbi(abi);
        }
        /// <summary>
        /// Runs only when called from native code through a function pointer, using the stdcall
        /// convention; the int result is an HRESULT, with 0 meaning success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall)} )]
        unsafe private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            try
            {
                // MarshalDelegateInvoke locates the managed delegate from thisPtr. Sender and e
                // are converted inside the lambda, so a failure while converting them is caught
                // below just like an exception thrown by the handler itself.
                global::WinRT.ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.UI.Xaml.UnhandledExceptionEventHandler invoke) => invoke(
                    global::WinRT.MarshalInspectable<object>.FromAbi(sender),
                    global::ABI.Windows.UI.Xaml.UnhandledExceptionEventArgs.FromAbi(e)));
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // read the details once it sees the failing code; no exception may escape an
                // UnmanagedCallersOnly method.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
