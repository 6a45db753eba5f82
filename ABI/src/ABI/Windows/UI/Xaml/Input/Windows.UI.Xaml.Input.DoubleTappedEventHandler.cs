/*
 * Lets a DoubleTappedEventHandler delegate cross the WinRT boundary in both directions. Outgoing
 * managed delegates are wrapped by CreateMarshaler under the IID of this ABI class, and
 * FromManaged turns that wrapper into a raw pointer. Incoming native delegates are wrapped by
 * FromAbi in a managed delegate that forwards through NativeDelegateWrapper. Do_Abi_Invoke is the
 * native entry point: it resolves thisPtr to the managed delegate and converts the sender and the
 * DoubleTappedRoutedEventArgs before calling it.
 */
namespace ABI.Windows.UI.Xaml.Input
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("3124D025-04A7-4D45-825E-8204A624DBF4")]
    public static unsafe partial class DoubleTappedEventHandler
    {
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        /// <summary>
        /// This is a public pointer form of the private vtable field above.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.DoubleTappedEventHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Input.DoubleTappedEventHandler)), true) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.DoubleTappedEventHandler>.GetAbi(value);
        public static global::Windows.UI.Xaml.Input.DoubleTappedEventHandler FromAbi(global::System.IntPtr nativeDelegate)
        {
            // A native pointer that yields no object reference produces a null delegate on the
            // next line.
            var abi = global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // The new delegate is registered against the native pointer, and the object that
            // registration returns is what is cast and handed out.
            return abi is null ? null : (global::Windows.UI.Xaml.Input.DoubleTappedEventHandler)global::WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.Input.DoubleTappedEventHandler(new NativeDelegateWrapper(abi).Invoke), nativeDelegate);
        }
        /// <summary>
        /// A null delegate gives no marshaler, and the null-conditional chain then falls back to
        /// default, that is IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Input.DoubleTappedEventHandler managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? default;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.DoubleTappedEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.DoubleTappedEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means native code can call this only through a
        /// function pointer. Managed code cannot call it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr e)
        {
            // Exceptions must not escape into native code. A failure is recorded with SetErrorInfo
            // and returned as an HRESULT.
            try
            {
                global::WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.Input.DoubleTappedEventHandler>(thisPtr, (invoke) => invoke(global::WinRT.MarshalInspectable<object>.FromAbi(sender), global::ABI.Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs.FromAbi(e)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success HRESULT.
            return 0;
        }
    }
}
