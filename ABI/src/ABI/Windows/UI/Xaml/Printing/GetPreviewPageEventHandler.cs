/*
 * Converts the print-preview page event delegate between its managed form and a native delegate
 * pointer, in both directions. Managed delegates go out through CreateMarshaler or FromManaged,
 * which turn null into null or a zero pointer, and are released with DisposeMarshaler or
 * DisposeAbi. Native pointers come in through FromAbi, which wraps them in a managed delegate.
 * Native callers reach managed delegates through Do_Abi_Invoke.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Xaml.Printing
{
    using System = global::System;
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("CCB3E9ED-9C11-4E50-AB49-E98086BBFDEF")]
    public static partial class GetPreviewPageEventHandler
    {
        private static readonly IDelegateVftbl AbiToProjectionVftable;
        public static readonly nint AbiToProjectionVftablePtr;

        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Printing.GetPreviewPageEventHandler managedDelegate) => managedDelegate is not null ? MarshalDelegate.CreateMarshaler(managedDelegate, GuidGenerator.GetIID(typeof(GetPreviewPageEventHandler)), true) : null;

        public static nint GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Printing.GetPreviewPageEventHandler>.GetAbi(value);

        /// <summary>
        /// Returns null when the pointer yields no object reference. Otherwise it builds a delegate
        /// whose invocation forwards to the native object, registers it against the native pointer,
        /// and casts the object that registration returns back to the delegate type.
        /// </summary>
        public static global::Windows.UI.Xaml.Printing.GetPreviewPageEventHandler FromAbi(nint nativeDelegate)
        {
            var objRef = ObjectReference<IDelegateVftbl>.FromAbi(nativeDelegate);

            return objRef is not null ? (global::Windows.UI.Xaml.Printing.GetPreviewPageEventHandler)ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.Printing.GetPreviewPageEventHandler(new NativeDelegateWrapper(objRef).Invoke), nativeDelegate) : null;
        }

        public static nint FromManaged(global::Windows.UI.Xaml.Printing.GetPreviewPageEventHandler managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? IntPtr.Zero;

        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Printing.GetPreviewPageEventHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(nint abi) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Printing.GetPreviewPageEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Only native code calls this. It finds the managed delegate behind thisPtr and runs it.
        /// The sender is converted as a plain inspectable object and the args through the
        /// preview-page event-args marshaler. Exceptions are caught because one must not escape an
        /// unmanaged-callers-only method.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender, nint e)
        {
            try
            {
                ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.Printing.GetPreviewPageEventHandler>(thisPtr, invoke => invoke(MarshalInspectable<object>.FromAbi(sender), GetPreviewPageEventArgs.FromAbi(e)));
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is returned, so the native caller can
                // see the details; a return of 0 reports success.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
