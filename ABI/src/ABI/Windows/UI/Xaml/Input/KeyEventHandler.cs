/*
 * Bridges the KeyEventHandler delegate to native code in both directions. A managed handler is
 * wrapped by MarshalDelegate under the IID of this Guid-tagged class. A native delegate pointer
 * becomes a managed handler that calls through a NativeDelegateWrapper around an ObjectReference.
 * When native code calls into a managed handler, Do_Abi_Invoke converts the sender and the key
 * arguments, the latter with the ABI KeyRoutedEventArgs marshaler, and reports the outcome as an
 * HRESULT.
 */
#nullable enable
namespace ABI.Windows.UI.Xaml.Input
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("7C63D2E5-7A0E-4E12-B96A-7715AA6FF1C8")]
    public static partial class KeyEventHandler
    {
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate returns null. The IID comes from typeof this ABI class, which carries
        /// the Guid attribute, and not from the projected delegate type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.KeyEventHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler((object)managedDelegate, global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Input.KeyEventHandler)), true) : null;
        /// <summary>
        /// Unlike the struct marshalers, this has no local null check and forwards the reference as
        /// is.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.KeyEventHandler>.GetAbi(value);
        public static global::Windows.UI.Xaml.Input.KeyEventHandler FromAbi(global::System.IntPtr nativeDelegate)
        {
            var abiDelegate = global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // If ObjectReference.FromAbi gives no reference, null is returned. Otherwise a new
            // handler bound to the wrapper's Invoke is passed with the native pointer to
            // TryRegisterObjectForInterface, and the object it returns is cast back to
            // KeyEventHandler.
            return abiDelegate is not null ? (global::Windows.UI.Xaml.Input.KeyEventHandler)global::WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.Input.KeyEventHandler(new NativeDelegateWrapper(abiDelegate).Invoke), nativeDelegate) : null;
        }
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Input.KeyEventHandler managedDelegate)
        {
            var marshaler = CreateMarshaler(managedDelegate);
            // For a null delegate CreateMarshaler returns null, so the result is IntPtr.Zero.
            return marshaler is not null ? marshaler.GetRef() : global::System.IntPtr.Zero;
        }
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.KeyEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.KeyEventHandler>.DisposeAbi(abi);
        /// <summary>
        /// Entered straight from native code with the stdcall convention. An exception must not
        /// escape an UnmanagedCallersOnly method, so every exception is caught below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr e)
        {
            try
            {
                // MarshalDelegateInvoke resolves the managed handler behind thisPtr. The sender is
                // converted as a plain inspectable object, and e is converted through the ABI
                // KeyRoutedEventArgs.FromAbi.
                global::WinRT.ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.UI.Xaml.Input.KeyEventHandler invoke) => invoke(global::WinRT.MarshalInspectable<object>.FromAbi(sender), global::ABI.Windows.UI.Xaml.Input.KeyRoutedEventArgs.FromAbi(e)));
            }
            catch (global::System.Exception __exception__)
            {
                // The error info is recorded before the HRESULT is computed, so the native caller
                // can read details alongside the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success HRESULT (S_OK), returned only when the handler completed without
            // throwing.
            return 0;
        }
    }
}
