/*
 * Bridges the SmartCardPinResetHandler delegate between managed code and the Windows Runtime ABI
 * in both directions. When native code calls a managed handler, Do_Abi_Invoke finds the managed
 * delegate behind thisPtr, converts the sender and request pointers with the SmartCardProvisioning
 * and SmartCardPinResetRequest helpers, and invokes it. When a native delegate arrives, FromAbi
 * wraps it so that calling the resulting managed delegate forwards the call to native code.
 * CreateMarshaler, FromManaged and the Dispose methods cover the outbound direction.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#nullable enable
#pragma warning disable CS0169
#pragma warning disable CS8305
namespace ABI.Windows.Devices.SmartCards
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [Guid("138D5E40-F3BC-4A5C-B41D-4B4EF684E237")]
    public static partial class SmartCardPinResetHandler
    {
        /// <summary>
        /// Native code calls this directly with the stdcall convention, so it returns an HRESULT
        /// instead of letting a managed exception cross the boundary.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr request)
        {
            try
            {
                ComWrappersSupport.MarshalDelegateInvoke<global::Windows.Devices.SmartCards.SmartCardPinResetHandler>(thisPtr, (invoke) =>
                {
                    invoke(ABI.Windows.Devices.SmartCards.SmartCardProvisioning.FromAbi(sender), ABI.Windows.Devices.SmartCards.SmartCardPinResetRequest.FromAbi(request));
                });
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // read details of the failure; the 0 returned below means success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static readonly WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Unlike the struct helpers, this takes its IID from this ABI class itself, which carries
        /// the Guid attribute above. A null delegate gives a null marshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardPinResetHandler managedDelegate) => managedDelegate is null ? null : MarshalDelegate.CreateMarshaler(managedDelegate, GuidGenerator.GetIID(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardPinResetHandler)), true);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetHandler>.GetAbi(value);
        public static global::Windows.Devices.SmartCards.SmartCardPinResetHandler FromAbi(IntPtr nativeDelegate)
        {
            var abi = ObjectReference<IDelegateVftbl>.FromAbi(nativeDelegate);
            if (abi is null)
            {
                return null;
            }
            var abiDelegate = new NativeDelegateWrapper(abi);
            var invoke = new global::Windows.Devices.SmartCards.SmartCardPinResetHandler(abiDelegate.Invoke);
            // Returns whatever the registration call gives back, cast to the handler type, rather
            // than the delegate built above directly.
            return (global::Windows.Devices.SmartCards.SmartCardPinResetHandler)ComWrappersSupport.TryRegisterObjectForInterface(invoke, nativeDelegate);
        }
        /// <summary>
        /// A null delegate makes CreateMarshaler return null, which the null-conditional operator
        /// turns into IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.SmartCards.SmartCardPinResetHandler managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? IntPtr.Zero;
        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetHandler>.DisposeAbi(abi);
    }
}
#pragma warning restore CS8305
#pragma warning restore CS0169
