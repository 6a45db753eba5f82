/*
 * Bridges the parameterless license-change delegate type between managed code and Windows Runtime
 * ABI pointers. Outgoing delegates go through CreateMarshaler, then GetAbi or FromManaged, and are
 * released with DisposeMarshaler or DisposeAbi. Incoming native pointers go through FromAbi, which
 * wraps them in a managed delegate of the projected type. Do_Abi_Invoke is a stdcall entry point
 * that runs the managed delegate behind a native pointer and reports failure as an HRESULT instead
 * of throwing.
 */
namespace ABI.Windows.ApplicationModel.Store
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("D4A50255-1369-4C36-832F-6F2D88E3659B")]
    public static partial class LicenseChangedEventHandler
    {
        /// <summary>
        /// Delegate vtable for native access to managed delegates; being static readonly, only
        /// static initialization can assign it.
        /// </summary>
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;

        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// A null delegate stays null; otherwise the IID comes from this ABI type, which carries
        /// the Guid attribute above.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Store.LicenseChangedEventHandler managedDelegate) => 
            managedDelegate is null ? null : global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.ApplicationModel.Store.LicenseChangedEventHandler)), true);

        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.LicenseChangedEventHandler>.GetAbi(value);

        /// <summary>
        /// An ObjectReference over the native pointer is built first, and a null result gives a
        /// null delegate. Otherwise a new managed delegate forwarding to
        /// NativeDelegateWrapper.Invoke is registered against the original pointer, and whatever
        /// the registration returns is cast to the delegate type and handed back.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Store.LicenseChangedEventHandler FromAbi(global::System.IntPtr nativeDelegate) =>
            global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate) is global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl> objRef
                ? (global::Windows.ApplicationModel.Store.LicenseChangedEventHandler)global::WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.ApplicationModel.Store.LicenseChangedEventHandler(new NativeDelegateWrapper(objRef).Invoke), nativeDelegate)
                : null;

        /// <summary>
        /// A null delegate short-circuits through ?. and ?? to IntPtr.Zero, so native code receives
        /// a null pointer.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Store.LicenseChangedEventHandler managedDelegate) => 
            CreateMarshaler(managedDelegate)?.GetRef() ?? global::System.IntPtr.Zero;

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.LicenseChangedEventHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.LicenseChangedEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Native code can call this through a function pointer but managed code cannot call it
        /// directly, and an exception must not escape it, hence the catch.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(global::System.IntPtr thisPtr)
        {
            try
            {
                // Resolves the managed delegate behind thisPtr and calls it with no arguments,
                // matching the handler's empty signature.
                global::WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.ApplicationModel.Store.LicenseChangedEventHandler>(thisPtr, (invoke) => invoke());
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is returned so the native caller can
                // read details of the failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }
    }
}
