/*
 * Bridges RateChangedRoutedEventHandler delegates in both directions. Outgoing, CreateMarshaler
 * wraps a managed delegate under the IID computed from this class, and FromManaged turns that
 * wrapper into a raw pointer. Incoming, FromAbi wraps a native delegate pointer in a managed
 * delegate whose Invoke forwards through NativeDelegateWrapper. When native code invokes a
 * delegate exported from managed code, Do_Abi_Invoke finds the managed target, converts sender and
 * args, and reports any exception as an HRESULT.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Suppress unused field warnings
#nullable enable
namespace ABI.Windows.UI.Xaml.Media
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("08E9A257-AE05-489B-8839-28C6225D2349")]
    public static partial class RateChangedRoutedEventHandler
    {
        /// <summary>
        /// Delegate vtable used when managed handlers are exposed to native code; because it is
        /// readonly, it can only be assigned during type initialization.
        /// </summary>
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        /// <summary>
        /// The same vtable as a raw pointer, for native consumers.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate yields default (null). The IID is computed from this ABI class, which is
        /// the type carrying the Guid attribute.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.RateChangedRoutedEventHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler((object)managedDelegate, global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Media.RateChangedRoutedEventHandler)), true) : default;
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RateChangedRoutedEventHandler>.GetAbi(value);
        /// <summary>
        /// Turns a native delegate pointer into a managed one; a pointer that yields no object
        /// reference returns null.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Media.RateChangedRoutedEventHandler FromAbi(global::System.IntPtr nativeDelegate)
        {
            var abiDelegate = global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // The new delegate calls into native code through NativeDelegateWrapper.Invoke.
            // TryRegisterObjectForInterface ties it to nativeDelegate, and whatever object that
            // returns is cast back to the handler type.
            return abiDelegate is not null ? (global::Windows.UI.Xaml.Media.RateChangedRoutedEventHandler)global::WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.Media.RateChangedRoutedEventHandler(new NativeDelegateWrapper(abiDelegate).Invoke), nativeDelegate) : null;
        }
        /// <summary>
        /// For null, CreateMarshaler returns default, ?. skips GetRef, and the result is
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.RateChangedRoutedEventHandler managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? global::System.IntPtr.Zero;
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RateChangedRoutedEventHandler>.DisposeMarshaler(value);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RateChangedRoutedEventHandler>.DisposeAbi(abi);
        /// <summary>
        /// Native code calls this with the stdcall convention through a function pointer;
        /// UnmanagedCallersOnly methods cannot be called from managed code, and exceptions must not
        /// escape them.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr e)
        {
            try
            {
                // MarshalDelegateInvoke resolves the managed handler behind thisPtr. The sender is
                // converted as a plain object, and e goes through the event-args ABI struct.
                global::WinRT.ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.UI.Xaml.Media.RateChangedRoutedEventHandler invoke) => invoke(global::WinRT.MarshalInspectable<object>.FromAbi(sender), global::ABI.Windows.UI.Xaml.Media.RateChangedRoutedEventArgs.FromAbi(e)));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info before its HRESULT is returned to the native
                // caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, meaning the handler ran without throwing.
            return 0;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
