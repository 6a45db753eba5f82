/*
 * Bridges WindowVisibilityChangedEventHandler between native and managed callers. For
 * native-to-managed calls, the static field AbiToProjectionVftable pairs the IUnknown entries with
 * Do_Abi_Invoke, and the static constructor writes it into memory obtained from
 * AllocateVtableMemory, published as AbiToProjectionVftablePtr. FromAbi does the reverse and wraps
 * a native delegate pointer in a managed delegate. CreateMarshaler and FromManaged send a managed
 * delegate out under the IID taken from this class's Guid attribute, and the Dispose methods
 * release the results.
 */
#nullable enable
using System;

namespace ABI.Windows.UI.Xaml
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("10406AD6-B090-4A4A-B2AD-D682DF27130F")]
    public static unsafe partial class WindowVisibilityChangedEventHandler
    {
        /// <summary>
        /// Runs when native code invokes the delegate; MarshalDelegateInvoke maps thisPtr to the
        /// managed delegate, unwraps sender as an object and converts e with the
        /// ABI.Windows.UI.Core.VisibilityChangedEventArgs helper.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            try
            {
                WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.WindowVisibilityChangedEventHandler>(thisPtr, invoke => invoke(WinRT.MarshalInspectable<object>.FromAbi(sender), ABI.Windows.UI.Core.VisibilityChangedEventArgs.FromAbi(e)));
            }
            catch (global::System.Exception __exception__)
            {
                // An exception leaving an UnmanagedCallersOnly method would end the process, so
                // each one is caught, recorded as error info and reported as an HRESULT.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success is reported as S_OK, which is zero.
            return 0;
        }
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable = new global::WinRT.Interop.IDelegateVftbl
        {
            // The IUnknown slots must come before Invoke, in the order IDelegateVftbl defines.
            IUnknownVftbl = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_Invoke
        };
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(WindowVisibilityChangedEventHandler), sizeof(global::WinRT.Interop.IDelegateVftbl));
        /// <summary>
        /// Depends on C# running the static field initializers in textual order before this body,
        /// so the vtable is built and its memory allocated before the write.
        /// </summary>
        static WindowVisibilityChangedEventHandler()
        {
            global::System.Runtime.CompilerServices.Unsafe.Write((void*)AbiToProjectionVftablePtr, AbiToProjectionVftable);
        }
        /// <summary>
        /// Null becomes a null marshaler; otherwise the IID comes from GetIID on this class, which
        /// bears the Guid attribute.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.WindowVisibilityChangedEventHandler managedDelegate) => managedDelegate is null ? null : WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, WinRT.GuidGenerator.GetIID(typeof(WindowVisibilityChangedEventHandler)), true);
    public static unsafe System.IntPtr GetAbi(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.WindowVisibilityChangedEventHandler>.GetAbi(value);
    public static unsafe global::Windows.UI.Xaml.WindowVisibilityChangedEventHandler FromAbi(IntPtr nativeDelegate)
        {
            var __target = WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // When FromAbi gives no object reference, there is nothing to wrap and null is
            // returned.
            if (__target is null) return null;
            // A fresh managed delegate forwards to Invoke on a NativeDelegateWrapper around the
            // reference; it is registered with nativeDelegate and cast through object because the
            // registration returns object.
            return (global::Windows.UI.Xaml.WindowVisibilityChangedEventHandler)(object)WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.WindowVisibilityChangedEventHandler(new NativeDelegateWrapper(__target).Invoke), nativeDelegate);
        }
        /// <summary>
        /// With a null delegate, CreateMarshaler returns null, ?. skips GetRef, and ?? supplies
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe System.IntPtr FromManaged(global::Windows.UI.Xaml.WindowVisibilityChangedEventHandler managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? IntPtr.Zero;
    public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.WindowVisibilityChangedEventHandler>.DisposeMarshaler(value);
    public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.WindowVisibilityChangedEventHandler>.DisposeAbi(abi);
    }
}
