/*
 * Bridges the PerceptionStartFaceAuthenticationHandler delegate between managed code and native
 * delegate pointers in both directions. On the way out, CreateMarshaler wraps a managed delegate
 * using the IID derived from this class, and FromManaged turns that into a pointer. On the way in,
 * FromAbi builds a managed delegate that forwards to NativeDelegateWrapper.Invoke. Do_Abi_Invoke
 * is the native-callable side: it looks up the managed delegate behind thisPtr, converts sender
 * through PerceptionFaceAuthenticationGroup.FromAbi and writes the boolean answer as a byte.
 */
using WinRT.Interop;
using static WinRT.Interop.IDelegateVftbl;

namespace ABI.Windows.Devices.Perception.Provider
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("74816D2A-2090-4670-8C48-EF39E7FF7C26")]
    public static partial class PerceptionStartFaceAuthenticationHandler
    {
        /// <summary>
        /// As static readonly fields, the delegate vtable and its address can be assigned only
        /// while this class is being initialized.
        /// </summary>
        static readonly IDelegateVftbl AbiToProjectionVftable;
        public static readonly System.IntPtr AbiToProjectionVftablePtr;

        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler managedDelegate) => (managedDelegate != null) ? WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler)), true) : null;
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler>.GetAbi(value);
        public static global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler FromAbi(System.IntPtr nativeDelegate)
        {
            var abi = WinRT.ObjectReference<WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // A null ObjectReference yields a null delegate. Otherwise a new managed delegate is
            // registered against nativeDelegate through ComWrappersSupport, and the object that
            // call returns is cast to the delegate type.
            return (abi != null) ? (global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler) WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler(new global::ABI.Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler.NativeDelegateWrapper(abi).Invoke), nativeDelegate) : null;
        }
        /// <summary>
        /// The null-conditional chain maps a null delegate to IntPtr.Zero.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? System.IntPtr.Zero;

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler>.DisposeAbi(abi);

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(System.IntPtr thisPtr, System.IntPtr sender, byte* result)
        {
            // The out byte is cleared before the call, so a handler that throws still leaves false
            // for native code alongside the error HRESULT.
            var __result = default(bool);
            *result = default;
            try
            {
                // If the handler returns true, *result becomes 1 and the method returns 0; if it
                // returns false, *result is 0.
                __result = WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler, bool>(thisPtr, (invoke) => invoke(global::ABI.Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup.FromAbi(sender)));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not cross into the native caller, so the error info is recorded
                // and the exception's HRESULT is returned instead.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
