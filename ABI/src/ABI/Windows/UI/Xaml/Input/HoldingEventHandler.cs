/*
 * Connects the Windows.UI.Xaml.Input.HoldingEventHandler delegate with its native WinRT form in
 * both directions. Outgoing, CreateMarshaler and FromManaged wrap a managed delegate through
 * MarshalDelegate, using the IID taken from this class's Guid attribute. Incoming, FromAbi wraps a
 * native pointer in a managed delegate that forwards through NativeDelegateWrapper. Do_Abi_Invoke
 * is the unmanaged entry point through which native callers run a managed handler.
 */
using System;
using System.ComponentModel;
using WinRT;
using Windows.Foundation;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Xaml.Input
{
    using System = global::System;
    using WinRT = global::WinRT;
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Guid("ECAE8CCD-8E5E-4FBE-9846-30A6370AFCDF")]
    public
        static partial class HoldingEventHandler
    {
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.HoldingEventHandler managedDelegate) => managedDelegate is not null ? MarshalDelegate.CreateMarshaler(managedDelegate, GuidGenerator.GetIID(typeof(ABI.Windows.UI.Xaml.Input.HoldingEventHandler)), true) : null;
        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.HoldingEventHandler>.GetAbi(value);
        /// <summary>
        /// If ObjectReference.FromAbi returns null, a null delegate is returned. Otherwise the new
        /// delegate is registered against the native pointer, and the value that
        /// TryRegisterObjectForInterface returns is cast to HoldingEventHandler and returned.
        /// </summary>
        public static global::Windows.UI.Xaml.Input.HoldingEventHandler FromAbi(IntPtr nativeDelegate)
        {
            var nativeDelegateFromAbi = ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            return nativeDelegateFromAbi is not null ? (global::Windows.UI.Xaml.Input.HoldingEventHandler)ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.Input.HoldingEventHandler(new ABI.Windows.UI.Xaml.Input.HoldingEventHandler.NativeDelegateWrapper(nativeDelegateFromAbi).Invoke), nativeDelegate) : default;
        }
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Input.HoldingEventHandler managedDelegate) => CreateMarshaler(managedDelegate) is IObjectReference objRef ? objRef.GetRef() : IntPtr.Zero;
        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.HoldingEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.HoldingEventHandler>.DisposeAbi(abi);
        /// <summary>
        /// UnmanagedCallersOnly with stdcall makes this callable from native code through a
        /// function pointer and not callable from managed code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            try
            {
                // MarshalDelegateInvoke supplies the handler behind thisPtr to the lambda. The
                // sender becomes a plain object, and e is converted by
                // HoldingRoutedEventArgs.FromAbi.
                ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.UI.Xaml.Input.HoldingEventHandler invoke) => invoke(MarshalInspectable<object>.FromAbi(sender), HoldingRoutedEventArgs.FromAbi(e)));
            }
            catch (Exception __exception__)
            {
                // Exceptions must not unwind into the native caller. The exception is therefore
                // recorded with SetErrorInfo and turned into the HRESULT that is returned, while
                // success returns 0.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
