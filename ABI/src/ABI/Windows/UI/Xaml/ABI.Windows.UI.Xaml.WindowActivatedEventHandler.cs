/*
 * Lets a WindowActivatedEventHandler cross the native boundary in both directions. Native callers
 * reach managed code through a vtable that the static constructor copies into memory from
 * AllocateVtableMemory, and whose Invoke slot points at Do_Abi_Invoke. FromAbi goes the other way
 * and wraps a native delegate pointer in a managed delegate. CreateMarshaler, GetAbi and
 * FromManaged carry a managed delegate out as a native pointer, and the Dispose methods release
 * what these produce.
 */
#nullable enable
using System;

namespace ABI.Windows.UI.Xaml
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("18026348-8619-4C7B-B534-CED45D9DE219")]
    public static unsafe partial class WindowActivatedEventHandler
    {
        /// <summary>
        /// Native code calls this with stdcall; MarshalDelegateInvoke finds the managed delegate
        /// behind thisPtr and calls it with sender unwrapped as a plain object and e converted by
        /// the ABI.Windows.UI.Core.WindowActivatedEventArgs helper.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            try
            {
                WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.WindowActivatedEventHandler>(thisPtr, invoke => invoke(WinRT.MarshalInspectable<object>.FromAbi(sender), ABI.Windows.UI.Core.WindowActivatedEventArgs.FromAbi(e)));
            }
            catch (global::System.Exception __exception__)
            {
                // Every exception is caught, because one escaping an UnmanagedCallersOnly method
                // would end the process; the error info is recorded and its HRESULT is returned to
                // the native caller.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT.
            return 0;
        }
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable = new global::WinRT.Interop.IDelegateVftbl
        {
            // The IUnknown slots come first and Invoke after them, following the IDelegateVftbl
            // layout.
            IUnknownVftbl = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_Invoke
        };
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(WindowActivatedEventHandler), sizeof(global::WinRT.Interop.IDelegateVftbl));
        /// <summary>
        /// Static field initializers run in textual order before this body, so the vtable struct is
        /// built and its memory allocated before the constructor copies one into the other.
        /// </summary>
        static WindowActivatedEventHandler()
        {
            global::System.Runtime.CompilerServices.Unsafe.Write((void*)AbiToProjectionVftablePtr, AbiToProjectionVftable);
        }
        /// <summary>
        /// The IID comes from GetIID on this ABI class, which carries the Guid attribute above; a
        /// null delegate gives a null marshaler.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.WindowActivatedEventHandler managedDelegate) => managedDelegate is null ? null : WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, WinRT.GuidGenerator.GetIID(typeof(WindowActivatedEventHandler)), true);
    public static unsafe System.IntPtr GetAbi(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.WindowActivatedEventHandler>.GetAbi(value);
    public static unsafe global::Windows.UI.Xaml.WindowActivatedEventHandler FromAbi(IntPtr nativeDelegate)
        {
            var __target = WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // When no object reference results, no wrapper is built and the caller gets null.
            if (__target is null) return null;
            // Binds a new managed delegate to a NativeDelegateWrapper over the reference and
            // registers it with the native pointer; the cast goes through object because
            // TryRegisterObjectForInterface returns object.
            return (global::Windows.UI.Xaml.WindowActivatedEventHandler)(object)WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.WindowActivatedEventHandler(new NativeDelegateWrapper(__target).Invoke), nativeDelegate);
        }
        /// <summary>
        /// For example, a null delegate makes CreateMarshaler return null, the ?. skips GetRef, and
        /// ?? turns the result into IntPtr.Zero.
        /// </summary>
        public static unsafe System.IntPtr FromManaged(global::Windows.UI.Xaml.WindowActivatedEventHandler managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? IntPtr.Zero;
    public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.WindowActivatedEventHandler>.DisposeMarshaler(value);
    public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.WindowActivatedEventHandler>.DisposeAbi(abi);
    }
}
