/*
 * Bridges the CleanUpVirtualizedItemEventHandler delegate across the native boundary in both
 * directions. When native code invokes a managed delegate, Do_Abi_Invoke is entered, finds the
 * managed target and converts the sender and event arguments. In the other direction, FromAbi
 * wraps a native delegate pointer in a managed delegate that forwards calls to it. CreateMarshaler
 * and FromManaged expose a managed delegate to native code under the IID taken from this class's
 * Guid attribute.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Xaml.Controls
{
    [Guid("CACAD0D6-0F0D-4870-884D-F2DEDF674288")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static partial class CleanUpVirtualizedItemEventHandler
    {
        /// <summary>
        /// This is a native-callable stdcall entry point, so managed exceptions must not escape it.
        /// All failures are turned into an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            try
            {
                // thisPtr identifies the managed delegate to call. The sender is marshaled as a
                // plain inspectable object, while e is converted through the projected event-args
                // class.
                ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandler>(thisPtr, (invoke) => invoke(MarshalInspectable<object>.FromAbi(sender), global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventArgs.FromAbi(e)));
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is returned, so the native caller can
                // retrieve details of the failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK and is returned only when the invoke did not throw.
            return 0;
        }

        /// <summary>
        /// This is the delegate vtable seen by native callers. The public pointer below is the form
        /// handed to native code.
        /// </summary>
        private static readonly IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// A null delegate yields a null reference. Otherwise the IID comes from the ABI class
        /// type, which carries the Guid attribute above.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandler managedDelegate) => managedDelegate is not null ? MarshalDelegate.CreateMarshaler(managedDelegate, GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandler)), true) : default;
        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandler>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandler FromAbi(IntPtr nativeDelegate)
        {
            // A null native pointer makes abi null, and the method then returns null.
            var abi = ObjectReference<IDelegateVftbl>.FromAbi(nativeDelegate);
            // The new managed delegate forwards each call through NativeDelegateWrapper. It is
            // registered against nativeDelegate, and the object returned from that registration is
            // the one cast and returned.
            return abi is null ? null : (global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandler)ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandler(new global::ABI.Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandler.NativeDelegateWrapper(abi).Invoke), nativeDelegate);
        }
        /// <summary>
        /// The null-conditional chain turns a null delegate into IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandler managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? IntPtr.Zero;
        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandler>.DisposeAbi(abi);
    }
}
