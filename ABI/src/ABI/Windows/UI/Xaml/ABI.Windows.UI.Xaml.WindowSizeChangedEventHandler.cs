/*
 * Lets WindowSizeChangedEventHandler cross the native boundary both ways. Native calls arrive
 * through a vtable whose Invoke slot is Do_Abi_Invoke; the vtable is assembled in a static field
 * and then copied by the static constructor into memory from AllocateVtableMemory. FromAbi wraps a
 * native delegate pointer so managed code can call it as an ordinary delegate. CreateMarshaler,
 * GetAbi and FromManaged carry a managed delegate out under the IID derived from this class's Guid
 * attribute.
 */
#nullable enable
using System;

namespace ABI.Windows.UI.Xaml
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("5C21C742-2CED-4FD9-BA38-7118D40E966B")]
    public static unsafe partial class WindowSizeChangedEventHandler
    {
        /// <summary>
        /// Called by native code with stdcall; MarshalDelegateInvoke resolves thisPtr to the
        /// managed delegate and passes it sender as a plain object and e converted by the
        /// ABI.Windows.UI.Core.WindowSizeChangedEventArgs helper.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            try
            {
                WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.WindowSizeChangedEventHandler>(thisPtr, invoke => invoke(WinRT.MarshalInspectable<object>.FromAbi(sender), ABI.Windows.UI.Core.WindowSizeChangedEventArgs.FromAbi(e)));
            }
            catch (global::System.Exception __exception__)
            {
                // The catch keeps any exception from escaping this UnmanagedCallersOnly method,
                // which would terminate the process; the native caller gets an HRESULT and the
                // stored error info.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero means S_OK to the native caller.
            return 0;
        }
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable = new global::WinRT.Interop.IDelegateVftbl
        {
            // Slot order is the IUnknown methods and then Invoke, as laid out by IDelegateVftbl.
            IUnknownVftbl = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_Invoke
        };
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(WindowSizeChangedEventHandler), sizeof(global::WinRT.Interop.IDelegateVftbl));
        /// <summary>
        /// Because field initializers run in textual order before this body, the vtable value and
        /// its allocated memory both exist when the copy happens.
        /// </summary>
        static WindowSizeChangedEventHandler()
        {
            global::System.Runtime.CompilerServices.Unsafe.Write((void*)AbiToProjectionVftablePtr, AbiToProjectionVftable);
        }
        /// <summary>
        /// The GetIID argument is this ABI class, whose Guid attribute identifies the delegate
        /// interface; null input returns null.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.WindowSizeChangedEventHandler managedDelegate) => managedDelegate is null ? null : WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, WinRT.GuidGenerator.GetIID(typeof(WindowSizeChangedEventHandler)), true);
    public static unsafe System.IntPtr GetAbi(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.WindowSizeChangedEventHandler>.GetAbi(value);
    public static unsafe global::Windows.UI.Xaml.WindowSizeChangedEventHandler FromAbi(IntPtr nativeDelegate)
        {
            var __target = WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // A null object reference ends the conversion early with a null delegate.
            if (__target is null) return null;
            // Builds a managed delegate whose target is Invoke on a NativeDelegateWrapper over the
            // reference, registers it together with nativeDelegate, and casts the object result
            // back to the delegate type.
            return (global::Windows.UI.Xaml.WindowSizeChangedEventHandler)(object)WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.WindowSizeChangedEventHandler(new NativeDelegateWrapper(__target).Invoke), nativeDelegate);
        }
        /// <summary>
        /// Example: passing null gives a null marshaler, ?. then yields null, and ?? returns
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe System.IntPtr FromManaged(global::Windows.UI.Xaml.WindowSizeChangedEventHandler managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? IntPtr.Zero;
    public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.WindowSizeChangedEventHandler>.DisposeMarshaler(value);
    public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.WindowSizeChangedEventHandler>.DisposeAbi(abi);
    }
}
