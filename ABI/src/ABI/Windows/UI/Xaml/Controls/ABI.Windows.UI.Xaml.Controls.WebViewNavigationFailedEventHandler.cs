/*
 * Bridges the WebViewNavigationFailedEventHandler delegate between managed code and native
 * callers. Do_Abi_Invoke is the native entry point: it finds the managed delegate behind the
 * native pointer, converts both arguments and turns any exception into an HRESULT. In the other
 * direction, CreateMarshaler and FromManaged expose a managed delegate under this class's IID, and
 * FromAbi wraps a native delegate pointer in a managed delegate.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("A31EAFE1-41DC-47F8-AE22-9706C8F143D4")]
    public static partial class WebViewNavigationFailedEventHandler
    {
        /// <summary>
        /// Both fields are static readonly, so they can be assigned only while the type initializes
        /// and stay fixed afterwards.
        /// </summary>
        private static readonly WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native code calls this method directly with the stdcall convention. The return value is
        /// an HRESULT, and exceptions must not escape through it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr e)
        {
            // Every failure inside the invoke, including errors converting the arguments, is
            // caught here and reported as an HRESULT.
            try
            {
                // The managed WebViewNavigationFailedEventHandler is located from thisPtr, and the
                // lambda receives it as invoke.
                WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.Controls.WebViewNavigationFailedEventHandler>(thisPtr, invoke =>
                {
                    // The sender is converted as a generic inspectable to object. The event args
                    // pointer goes through the args ABI struct, which defers to the projected
                    // class.
                    invoke(WinRT.MarshalInspectable<object>.FromAbi(sender), global::ABI.Windows.UI.Xaml.Controls.WebViewNavigationFailedEventArgs.FromAbi(e));
                });
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // retrieve details about the failure.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when the handler completed without throwing.
            return 0;
        }
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.WebViewNavigationFailedEventHandler managedDelegate)
        {
            // The IID comes from this ABI class, which carries the Guid attribute. A null delegate
            // yields null.
            return managedDelegate is not null ? WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Controls.WebViewNavigationFailedEventHandler)), true) : null;
        }
        public static nint GetAbi(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewNavigationFailedEventHandler>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.WebViewNavigationFailedEventHandler FromAbi(global::System.IntPtr nativeDelegate)
        {
            // If the pointer yields no object reference, the result is null. Otherwise a new
            // delegate bound to NativeDelegateWrapper's Invoke is passed with the pointer to
            // TryRegisterObjectForInterface, and whatever object that call returns is cast back to
            // the delegate type.
            return WinRT.ObjectReference<WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate) is { } objRef ?
                (global::Windows.UI.Xaml.Controls.WebViewNavigationFailedEventHandler)WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.Controls.WebViewNavigationFailedEventHandler(new NativeDelegateWrapper(objRef).Invoke), nativeDelegate) : null;
        }
        /// <summary>
        /// The null-conditional chain turns a null delegate into a zero pointer without building a
        /// marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.WebViewNavigationFailedEventHandler managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? default;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewNavigationFailedEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewNavigationFailedEventHandler>.DisposeAbi(abi);
    }
}
