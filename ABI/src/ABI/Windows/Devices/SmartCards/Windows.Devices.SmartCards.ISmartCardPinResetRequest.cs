/*
 * Lets native WinRT code hand a response buffer to a managed PIN-reset request. The internal
 * interface's stdcall entry point converts the raw buffer pointer into a managed IBuffer
 * projection, resolves the native this pointer to its managed object, and calls SetResponse with
 * that buffer. Any exception, including one from converting the buffer, becomes stored error info
 * plus a failing HRESULT. The public struct supplies marshaling and cleanup helpers that forward
 * to the inspectable routines.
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
    [global::System.Runtime.InteropServices.Guid("12FE3C4D-5FB9-4E8E-9FF6-61F475124FEF")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Code generated from 'global::' prefixed type; use of var would required also adding an extra using directive for Windows.Devices.SmartCards.")]
    internal interface ISmartCardPinResetRequest : global::Windows.Devices.SmartCards.ISmartCardPinResetRequest
    {
        public static unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The response arrives as a raw native interface pointer, which must be wrapped before
        /// managed code can use it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetResponse_3(global::System.IntPtr thisPtr, global::System.IntPtr response)
        {
            try
            {
                // FromAbi runs inside the try, so a failure while wrapping the buffer is reported
                // as an HRESULT just like a failure in SetResponse.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinResetRequest>((IntPtr)thisPtr).SetResponse(global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(response));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception's details for the native caller, then returns its HRESULT
                // instead of letting it escape.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SmartCardPinResetRequest
    {
        /// <summary>
        /// Null gives IntPtr.Zero; other references get their native pointer from the shared
        /// helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
