/*
 * Marshals the leaving-background delegate between managed and native code in both directions.
 * CreateMarshaler and FromManaged wrap a managed delegate as a native delegate object under the
 * IID taken from this class's Guid. FromAbi wraps a native delegate pointer back into a managed
 * delegate. Do_Abi_Invoke is the entry point native code calls to run a managed handler. Null
 * delegates map to null references and zero pointers.
 */
using System;

namespace ABI.Windows.UI.Xaml
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("AAAD5DAD-4FC6-4AA4-B7CF-877E36ADA4F6")]
    public static partial class LeavingBackgroundEventHandler
    {
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// A null delegate yields null instead of a marshaler, which FromManaged then turns into a
        /// zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.LeavingBackgroundEventHandler managedDelegate) => (managedDelegate is not null) ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.LeavingBackgroundEventHandler)), true) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.LeavingBackgroundEventHandler>.GetAbi(value);
        public static unsafe global::Windows.UI.Xaml.LeavingBackgroundEventHandler FromAbi(IntPtr nativeDelegate)
        {
            // When the pointer yields no object reference, FromAbi returns null. Otherwise the new
            // managed delegate forwards its calls to NativeDelegateWrapper.Invoke over that
            // reference and is registered against nativeDelegate.
            if (global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate) is { } objRef)
            {
                return (global::Windows.UI.Xaml.LeavingBackgroundEventHandler)global::WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.LeavingBackgroundEventHandler(new NativeDelegateWrapper(objRef).Invoke), nativeDelegate);
            }
            return null;
        }
        public static IntPtr FromManaged(global::Windows.UI.Xaml.LeavingBackgroundEventHandler managedDelegate) => CreateMarshaler(managedDelegate) is { } objRef ? objRef.GetRef() : default;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.LeavingBackgroundEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.LeavingBackgroundEventHandler>.DisposeAbi(abi);


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            try
            {
                // MarshalDelegateInvoke resolves the managed delegate behind thisPtr. The sender
                // arrives as an inspectable converted to object, and e as a projected
                // LeavingBackgroundEventArgs.
                global::WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.LeavingBackgroundEventHandler>(thisPtr, invoke => invoke(global::WinRT.MarshalInspectable<object>.FromAbi(sender), global::ABI.Windows.ApplicationModel.LeavingBackgroundEventArgs.FromAbi(e)));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // As in the interface entry points, the exception becomes error info plus an
                // HRESULT rather than escaping to native code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
