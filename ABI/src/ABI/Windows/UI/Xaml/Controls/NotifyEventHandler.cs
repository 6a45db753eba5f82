/*
 * Converts the NotifyEventHandler delegate between its managed form and a native WinRT delegate
 * pointer. Going out, CreateMarshaler wraps a managed delegate in an object reference, FromManaged
 * or GetAbi reduce that reference to a pointer, and the Dispose methods release them. Coming in,
 * FromAbi wraps a native pointer in a managed delegate that forwards each call. Do_Abi_Invoke is
 * marked for calls from native code and runs the managed handler.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member '...'
#nullable enable
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("C2FDD1F8-7105-4A74-A109-DE29DFF56B98")]
    public static partial class NotifyEventHandler
    {
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.NotifyEventHandler managedDelegate) => 
            managedDelegate is null ? null : global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::WinRT.GuidGenerator.GetIID(typeof(NotifyEventHandler)), true);

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NotifyEventHandler>.GetAbi(value);

        /// <summary>
        /// Wraps a native delegate so that the new managed delegate's Invoke forwards through
        /// NativeDelegateWrapper. The object returned by the registration call, not the newly built
        /// delegate itself, is what gets cast and returned.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.NotifyEventHandler FromAbi(global::System.IntPtr nativeDelegate)
        {
            var abiDelegate = global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            if (abiDelegate is not null)
            {
                return (global::Windows.UI.Xaml.Controls.NotifyEventHandler)global::WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.Controls.NotifyEventHandler(new NativeDelegateWrapper(abiDelegate).Invoke), nativeDelegate);
            }
            // Reached when no object reference could be made from the pointer.
            return null;
        }

        /// <summary>
        /// Through the null-conditional chain, a null delegate yields IntPtr.Zero instead of
        /// throwing.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.NotifyEventHandler managedDelegate) => 
            (CreateMarshaler(managedDelegate)?.GetRef()).GetValueOrDefault();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NotifyEventHandler>.DisposeMarshaler(value);
        }
        public static void DisposeAbi(global::System.IntPtr abi)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NotifyEventHandler>.DisposeAbi(abi);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr e)
        {
            // No exception may leave an UnmanagedCallersOnly method, so every failure becomes an
            // HRESULT, and error info is set first for the native caller to read.
            try
            {
                // sender becomes a plain object and e passes through the NotifyEventArgs helper
                // before the delegate found for thisPtr runs.
                global::WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.Controls.NotifyEventHandler>(thisPtr, (invoke) => invoke(global::WinRT.MarshalInspectable<object>.FromAbi(sender), NotifyEventArgs.FromAbi(e)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when the handler did not throw.
            return 0;
        }
    }
}
#pragma warning restore 1591
#pragma warning restore 0169
