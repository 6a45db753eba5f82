/*
 * Bridges the VisualStateChangedEventHandler delegate and its Windows Runtime ABI pointer in both
 * directions. To send a managed delegate out, CreateMarshaler builds an object reference under the
 * IID obtained for this ABI class, and GetAbi or FromManaged extract the pointer; DisposeMarshaler
 * and DisposeAbi release those results. To receive one, FromAbi wraps the native pointer in a
 * managed delegate that forwards calls to it. Native code invokes managed handlers through
 * Do_Abi_Invoke, which converts sender and args and reports failure as an HRESULT.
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
    [global::System.Runtime.InteropServices.Guid("E6D5BBD5-E029-43A6-B36D-84A81042D774")]
    unsafe public static partial class VisualStateChangedEventHandler
    {
        static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        /// <summary>
        /// Set once when the type initializes, from the IDelegateVftbl pointer shared by delegate
        /// marshalers.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr = global::WinRT.Interop.IDelegateVftbl.AbiToProjectionVftablePtr;
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.VisualStateChangedEventHandler managedDelegate)
        {
            // For a null delegate no marshaler is created and null is returned, which FromManaged
            // maps to IntPtr.Zero.
            if (managedDelegate is object)
            {
                return global::WinRT.MarshalDelegate.CreateMarshaler((object)managedDelegate, global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.VisualStateChangedEventHandler)), true);
            }
            return null;
        }
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.VisualStateChangedEventHandler>.GetAbi(value);
        }
        public static global::Windows.UI.Xaml.VisualStateChangedEventHandler FromAbi(IntPtr nativeDelegate)
        {
            // An ObjectReference is wrapped around the native pointer; if that yields null,
            // FromAbi returns null and no delegate is built.
            global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl> objRef =
                global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            if (objRef is object)
            {
                // Invoking this delegate calls the wrapper's Invoke, which targets the native
                // object held in objRef.
                global::Windows.UI.Xaml.VisualStateChangedEventHandler callback = new NativeDelegateWrapper(objRef).Invoke;
                // The delegate returned is whatever TryRegisterObjectForInterface gives back for
                // this pointer, cast to the handler type, rather than necessarily the new
                // instance.
                return (global::Windows.UI.Xaml.VisualStateChangedEventHandler)global::WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.VisualStateChangedEventHandler(callback), nativeDelegate);
            }
            return null;
        }
        public static IntPtr FromManaged(global::Windows.UI.Xaml.VisualStateChangedEventHandler managedDelegate)
        {
            global::WinRT.IObjectReference valueRef = CreateMarshaler(managedDelegate);
            return valueRef is null ? IntPtr.Zero : valueRef.GetRef();
        }
        public static void DisposeMarshaler(IObjectReference value)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.VisualStateChangedEventHandler>.DisposeMarshaler(value);
        }
        public static void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.VisualStateChangedEventHandler>.DisposeAbi(abi);
        }
        /// <summary>
        /// Only native code can call this, through a function pointer using stdcall. The int it
        /// returns is an HRESULT, and 0 means success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            try
            {
                // thisPtr is resolved to the managed handler by MarshalDelegateInvoke. Sender
                // becomes a plain object, and e becomes args through
                // VisualStateChangedEventArgs.FromAbi. Both conversions run inside the try block.
                global::WinRT.ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.UI.Xaml.VisualStateChangedEventHandler invoke) => invoke(
                    global::WinRT.MarshalInspectable<object>.FromAbi(sender),
                    global::ABI.Windows.UI.Xaml.VisualStateChangedEventArgs.FromAbi(e)));
            }
            catch (global::System.Exception __exception__)
            {
                // Sets error info first, then returns the exception's HRESULT, so nothing
                // propagates out of this native entry point and the caller still gets the failure
                // details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
