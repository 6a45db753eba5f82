/*
 * Bridges the drag event delegate between managed code and native WinRT callers in both
 * directions. Going out, CreateMarshaler wraps a managed delegate in an object reference under the
 * Guid on this class. GetAbi, FromManaged and the dispose methods then work on that reference or
 * on its raw pointer. Coming in, FromAbi wraps a native delegate pointer so that calling the
 * returned managed delegate forwards the call to native code. Do_Abi_Invoke is the native entry
 * point: it finds the managed delegate behind a pointer and calls it with converted arguments.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    using WinRT = global::WinRT;
    [EditorBrowsable( EditorBrowsableState.Never )] 
    [Guid("2AB1A205-1E73-4BCF-AABC-57B97E21961D")]
    public static partial class DragEventHandler
    {
        /// <summary>
        /// A null delegate yields a null reference instead of a marshaler; otherwise the IID is
        /// derived from this ABI class, whose Guid attribute carries it.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.DragEventHandler managedDelegate) => 
            managedDelegate is not null ? WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.DragEventHandler)), true) : null;

        public static IntPtr GetAbi(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DragEventHandler>.GetAbi(value);

        public static global::Windows.UI.Xaml.DragEventHandler FromAbi(IntPtr nativeDelegate)
        {
            var nativeDelegateRef = WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            if (nativeDelegateRef != null)
            {
                var callback = new NativeDelegateWrapper(nativeDelegateRef);
                var managedCallback = new global::Windows.UI.Xaml.DragEventHandler(callback.Invoke);
                // The registration result is cast and returned, so the caller gets whatever object
                // that call hands back for this native pointer.
                return (global::Windows.UI.Xaml.DragEventHandler)ComWrappersSupport.TryRegisterObjectForInterface(managedCallback, nativeDelegate);

            }
            // A null object reference, for example from a zero pointer, gives a null delegate.
            return null;
        }

        /// <summary>
        /// The null-conditional and null-coalescing operators turn a null delegate into IntPtr.Zero
        /// without creating a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.DragEventHandler managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? IntPtr.Zero;

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DragEventHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DragEventHandler>.DisposeAbi(abi);

        static readonly WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with stdcall lets native code call this method directly through a
        /// function pointer, and no managed exception may escape it, so all of them are caught
        /// below.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            try
            {
                WinRT.ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.UI.Xaml.DragEventHandler invoke) => {
                    invoke(global::WinRT.MarshalInspectable<object>.FromAbi(sender), global::ABI.Windows.UI.Xaml.DragEventArgs.FromAbi(e));


                });
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                // The exception becomes an HRESULT after its error info is recorded, so the native
                // caller sees a failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // Zero is the success HRESULT.
            return 0;
        }
    }
}
