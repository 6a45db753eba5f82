/*
 * Bridges the projected SuspendingEventHandler delegate and native delegate interface pointers in
 * both directions. Managed delegates go out through MarshalDelegate, using an IID derived from
 * this class, which carries the Guid attribute. Native pointers come back as a managed delegate
 * that calls through a wrapper and is registered against that pointer. Do_Abi_Invoke is the native
 * entry point: it converts the sender and event arguments and runs the managed delegate found from
 * the incoming pointer.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
#pragma warning disable 0169 // unused private field
namespace ABI.Windows.UI.Xaml
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("23429465-E36A-40E2-B139-A4704602A6E1")]
    public static partial class SuspendingEventHandler
    {
        /// <summary>
        /// A null delegate yields a null reference. Otherwise the IID is taken from this ABI class
        /// type, not from the projected delegate type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.SuspendingEventHandler managedDelegate) =>
            managedDelegate is null ? null : global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::WinRT.GuidGenerator.GetIID(typeof(ABI.Windows.UI.Xaml.SuspendingEventHandler)), true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.SuspendingEventHandler>.GetAbi(value);
        public static global::Windows.UI.Xaml.SuspendingEventHandler FromAbi(nint nativeDelegate)
        {
            // The pointer is wrapped as a delegate-vtable object reference. When this yields null,
            // the method returns a null handler.
            var abiDelegate = global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // The new delegate forwards each call to the wrapper's Invoke.
            // TryRegisterObjectForInterface links the delegate to the native pointer, and its
            // result is cast back to the handler type.
            return abiDelegate is null ? null : (global::Windows.UI.Xaml.SuspendingEventHandler)global::WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.SuspendingEventHandler(new NativeDelegateWrapper(abiDelegate).Invoke), nativeDelegate);
        }
        /// <summary>
        /// The null-conditional chain maps a null delegate to IntPtr.Zero: CreateMarshaler returns
        /// null, so GetRef is skipped.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.SuspendingEventHandler managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? global::System.IntPtr.Zero;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.SuspendingEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.SuspendingEventHandler>.DisposeAbi(abi);
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// With UnmanagedCallersOnly and stdcall, native code calls this method through a function
        /// pointer. Managed code cannot call it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr e)
        {
            // Exceptions must not propagate out of an UnmanagedCallersOnly method, so every
            // failure is turned into a return value.
            try
            {
                // The sender is rebuilt as a plain object and the pointer e as SuspendingEventArgs
                // before the delegate runs.
                global::WinRT.ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.UI.Xaml.SuspendingEventHandler invoke) => invoke(global::WinRT.MarshalInspectable<object>.FromAbi(sender), global::ABI.Windows.ApplicationModel.SuspendingEventArgs.FromAbi(e)));
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo records the exception details before the HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the HRESULT for success.
            return 0;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
#pragma warning restore 0169
