/*
 * Lets native WinRT code complete a PIN-reset deferral held by a managed object. The internal
 * interface's single stdcall entry point finds the managed object behind the native this pointer,
 * calls Complete, and turns any exception into stored error info plus an HRESULT. The public
 * struct supplies null-aware marshaling helpers that forward to the generic inspectable routines.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Devices.SmartCards;
#pragma warning disable CS9074 
namespace ABI.Windows.Devices.SmartCards
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("18C94AAC-7805-4004-85E4-BBEFAC8F6884")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Code generated from 'global::' prefixed type; use of var would required also adding an extra using directive for Windows.Devices.SmartCards.")]
    internal interface ISmartCardPinResetDeferral : global::Windows.Devices.SmartCards.ISmartCardPinResetDeferral
    {
        public static unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Takes no arguments besides the this pointer and has no out value, so the HRESULT alone
        /// tells the native caller whether completion worked.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Complete_0(global::System.IntPtr thisPtr)
        {
            try
            {
                // The lookup and the call share one try, so a failed lookup and a throwing
                // Complete are reported the same way.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinResetDeferral>((IntPtr)thisPtr).Complete();
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the code is computed, so the native side can query
                // details of the managed exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SmartCardPinResetDeferral
    {
        /// <summary>
        /// Passing null yields IntPtr.Zero; otherwise the native pointer comes from the shared
        /// interface marshaling helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
