/*
 * Converts the paginate event delegate between its managed and native forms. Outgoing delegates
 * pass through CreateMarshaler or FromManaged, where null becomes null or a zero pointer, and are
 * released with DisposeMarshaler or DisposeAbi. Incoming pointers become managed delegates through
 * FromAbi. Native calls reach managed delegates through Do_Abi_Invoke.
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
    [global::System.Runtime.InteropServices.Guid("0CC05B61-811B-4A32-9965-13EB78DBB01B")]
    public static partial class PaginateEventHandler
    {
        private static readonly IDelegateVftbl AbiToProjectionVftable;
        public static readonly nint AbiToProjectionVftablePtr;

        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Printing.PaginateEventHandler managedDelegate) => managedDelegate is not null ? MarshalDelegate.CreateMarshaler(managedDelegate, GuidGenerator.GetIID(typeof(PaginateEventHandler)), true) : null;

        public static nint GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Printing.PaginateEventHandler>.GetAbi(value);

        public static global::Windows.UI.Xaml.Printing.PaginateEventHandler FromAbi(nint nativeDelegate)
        {
            var objRef = ObjectReference<IDelegateVftbl>.FromAbi(nativeDelegate);

            // With no object reference the result is null. Otherwise a new delegate forwards each
            // call to the native object, and the object returned by registering it against the
            // native pointer is cast back to the delegate type.
            return objRef is not null ? (global::Windows.UI.Xaml.Printing.PaginateEventHandler)ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.Printing.PaginateEventHandler(new NativeDelegateWrapper(objRef).Invoke), nativeDelegate) : null;
        }

        public static nint FromManaged(global::Windows.UI.Xaml.Printing.PaginateEventHandler managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? IntPtr.Zero;

        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Printing.PaginateEventHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(nint abi) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Printing.PaginateEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Finds the managed delegate behind thisPtr, converts sender as an inspectable object and
        /// e through the paginate args marshaler, and runs the delegate. Exceptions must not escape
        /// an unmanaged-callers-only method, so they are caught here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender, nint e)
        {
            try
            {
                ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.Printing.PaginateEventHandler>(thisPtr, invoke => invoke(MarshalInspectable<object>.FromAbi(sender), PaginateEventArgs.FromAbi(e)));
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is returned; a return of 0 reports
                // success.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
