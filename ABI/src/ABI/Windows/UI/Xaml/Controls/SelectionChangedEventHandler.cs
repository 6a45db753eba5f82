/*
 * Lets SelectionChangedEventHandler delegates cross the Windows Runtime boundary in both
 * directions. CreateMarshaler wraps a managed handler for native callers. FromAbi turns a native
 * delegate pointer into a managed handler that forwards each call to NativeDelegateWrapper.Invoke.
 * When native code fires a managed handler, Do_Abi_Invoke turns the raw sender and event-args
 * pointers back into objects, using the ABI SelectionChangedEventArgs struct's FromAbi for the
 * args, and then calls the handler.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.WindowsRuntime;
using global::WinRT;
using global::WinRT.Interop;

namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [Guid("E1A05352-5AA0-42CA-9CD9-068A14DB6E68")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static partial class SelectionChangedEventHandler
    {
        /// <summary>
        /// Because this field is static readonly, it can be assigned only in a static initializer
        /// or static constructor.
        /// </summary>
        static readonly IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A null handler yields null. The IID passed along is computed from this ABI class's type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.SelectionChangedEventHandler managedDelegate) => managedDelegate is null ? null : WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, WinRT.GuidGenerator.GetIID(typeof(ABI.Windows.UI.Xaml.Controls.SelectionChangedEventHandler)), true);
                public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SelectionChangedEventHandler>.GetAbi(value);
                public static global::Windows.UI.Xaml.Controls.SelectionChangedEventHandler FromAbi(global::System.IntPtr nativeDelegate)
        {
            var delegateObj = WinRT.ObjectReference<WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // A null object reference ends the call with null. Otherwise a new handler bound to
            // NativeDelegateWrapper.Invoke is passed with the native pointer to
            // TryRegisterObjectForInterface, and that call's result is returned, cast to the
            // handler type.
            return delegateObj is null ? null : (global::Windows.UI.Xaml.Controls.SelectionChangedEventHandler)ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.Controls.SelectionChangedEventHandler(new NativeDelegateWrapper(delegateObj).Invoke), nativeDelegate);
        }

        /// <summary>
        /// The null-conditional and null-coalescing operators turn a null handler into IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.SelectionChangedEventHandler managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? global::System.IntPtr.Zero;

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SelectionChangedEventHandler>.DisposeMarshaler(value);
                public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SelectionChangedEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Native code calls this directly with the stdcall convention, so failures leave it as an
        /// HRESULT return value, not as an exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe static private int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            try
            {
                // MarshalDelegateInvoke finds the managed handler from thisPtr and passes it to
                // the lambda. The lambda converts sender as a plain inspectable object and e
                // through the event-args marshaler.
                ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.Controls.SelectionChangedEventHandler>(thisPtr, (invoke) => invoke(WinRT.MarshalInspectable<object>.FromAbi(sender), global::ABI.Windows.UI.Xaml.Controls.SelectionChangedEventArgs.FromAbi(e)));
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the exception is mapped to its HRESULT, so native
                // callers get details along with the failure code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned when the handler finished without throwing.
            return 0;
        }

    }
}
