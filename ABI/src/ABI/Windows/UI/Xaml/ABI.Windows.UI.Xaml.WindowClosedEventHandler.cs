/*
 * Bridges WindowClosedEventHandler between native and managed code. For calls from native code, a
 * vtable with IUnknown slots and Do_Abi_Invoke is built in a static field, and the static
 * constructor copies it into memory allocated for this type, exposed as AbiToProjectionVftablePtr.
 * FromAbi turns a native delegate pointer into a managed delegate that forwards to it through
 * NativeDelegateWrapper. CreateMarshaler and FromManaged send a managed delegate out under the IID
 * taken from this class's Guid attribute.
 */
#nullable enable
using System;

namespace ABI.Windows.UI.Xaml
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("0DB89161-20D7-45DF-9122-BA89576703BA")]
    public static unsafe partial class WindowClosedEventHandler
    {
        /// <summary>
        /// The entry point native callers reach through the Invoke slot; the managed delegate
        /// registered for thisPtr receives sender as an object and e converted to
        /// CoreWindowEventArgs by the ABI.Windows.UI.Core helper.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            try
            {
                WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.WindowClosedEventHandler>(thisPtr, invoke => invoke(WinRT.MarshalInspectable<object>.FromAbi(sender), ABI.Windows.UI.Core.CoreWindowEventArgs.FromAbi(e)));
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not leave an UnmanagedCallersOnly method, so it is turned into
                // stored error info and an HRESULT.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reports S_OK when the handler returns normally.
            return 0;
        }
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable = new global::WinRT.Interop.IDelegateVftbl
        {
            // IUnknown entries precede Invoke, in the order IDelegateVftbl defines.
            IUnknownVftbl = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_Invoke
        };
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(WindowClosedEventHandler), sizeof(global::WinRT.Interop.IDelegateVftbl));
        /// <summary>
        /// Relies on both static fields above being initialized first, which C# guarantees because
        /// field initializers run before the static constructor body.
        /// </summary>
        static WindowClosedEventHandler()
        {
            global::System.Runtime.CompilerServices.Unsafe.Write((void*)AbiToProjectionVftablePtr, AbiToProjectionVftable);
        }
        /// <summary>
        /// Returns null for a null delegate; otherwise the marshaler uses the IID that GetIID
        /// derives from this Guid-attributed class.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.WindowClosedEventHandler managedDelegate) => managedDelegate is null ? null : WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, WinRT.GuidGenerator.GetIID(typeof(WindowClosedEventHandler)), true);
    public static unsafe System.IntPtr GetAbi(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.WindowClosedEventHandler>.GetAbi(value);
    public static unsafe global::Windows.UI.Xaml.WindowClosedEventHandler FromAbi(IntPtr nativeDelegate)
        {
            var __target = WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // No object reference means no delegate to wrap, so null is returned.
            if (__target is null) return null;
            // The new managed delegate calls Invoke on a NativeDelegateWrapper around the
            // reference, and it is registered against nativeDelegate before being cast back
            // through object.
            return (global::Windows.UI.Xaml.WindowClosedEventHandler)(object)WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.WindowClosedEventHandler(new NativeDelegateWrapper(__target).Invoke), nativeDelegate);
        }
        /// <summary>
        /// A null managed delegate flows through as null from CreateMarshaler, skips GetRef via ?.,
        /// and ends as IntPtr.Zero via ??.
        /// </summary>
        public static unsafe System.IntPtr FromManaged(global::Windows.UI.Xaml.WindowClosedEventHandler managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? IntPtr.Zero;
    public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.WindowClosedEventHandler>.DisposeMarshaler(value);
    public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.WindowClosedEventHandler>.DisposeAbi(abi);
    }
}
