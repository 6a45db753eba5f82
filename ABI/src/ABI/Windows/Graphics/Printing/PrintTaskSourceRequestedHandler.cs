#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to
namespace ABI.Windows.Graphics.Printing
{
#if EMBED
    internal
#else
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("6C109FA8-5CB6-4B3A-8663-F39CB02DC9B4")]
    public
#endif
    static partial class PrintTaskSourceRequestedHandler
    {
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly nint AbiToProjectionVftablePtr;

        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.PrintTaskSourceRequestedHandler managedDelegate)
        {
            return managedDelegate is not null ?
                global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.Graphics.Printing.PrintTaskSourceRequestedHandler)), true) : null;
        }

        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskSourceRequestedHandler>.GetAbi(value);

        public static unsafe global::Windows.Graphics.Printing.PrintTaskSourceRequestedHandler FromAbi(nint nativeDelegate)
        {
            var _nativeDelegate = global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            return _nativeDelegate is not null ? (global::Windows.Graphics.Printing.PrintTaskSourceRequestedHandler)global::WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.Graphics.Printing.PrintTaskSourceRequestedHandler(new NativeDelegateWrapper(_nativeDelegate).Invoke), nativeDelegate) : null;
        }

        public static unsafe nint FromManaged(global::Windows.Graphics.Printing.PrintTaskSourceRequestedHandler managedDelegate) => CreateMarshaler(managedDelegate) is { } __delegate ? __delegate.GetRef() : default;

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskSourceRequestedHandler>.DisposeMarshaler(value);

        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskSourceRequestedHandler>.DisposeAbi(abi);

        /// <summary>
        /// Callback for PrintTaskSourceRequestedHandler.
        ///
        /// <code>
        /// HRESULT Invoke(
        ///     abi_args: *mut c_void,
        /// );
        /// </code>
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint args)
        {
            try
            {
                global::WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.Graphics.Printing.PrintTaskSourceRequestedHandler>(thisPtr, invoke => invoke(global::ABI.Windows.Graphics.Printing.PrintTaskSourceRequestedArgs.FromAbi(args)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
