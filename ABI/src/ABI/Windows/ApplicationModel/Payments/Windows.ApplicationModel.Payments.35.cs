/*
 * Native-callable stubs that let WinRT code read and write properties on a managed object through
 * the payment item interface. Each stub turns the raw this pointer into the managed object and
 * converts the ABI argument (a string handle or a byte-sized boolean) into its .NET form before
 * using the property. Exceptions are caught and turned into an HRESULT so that none escapes into
 * native code. On success the stub returns 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Payments
{
    using WinRT = global::WinRT;
    /// <summary>
    /// When an IDynamicInterfaceCastable object is cast to the projected interface, the runtime
    /// uses this interface's members. The Guid is the interface ID that native callers query for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("685AC88B-79B2-4B76-9E03-A876223DFE72")]
    internal unsafe interface IPaymentItem : global::Windows.ApplicationModel.Payments.IPaymentItem
    {
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Label_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The string handle is converted to a .NET string before it reaches the setter.
                // Nothing here releases the handle, because an input handle stays owned by the
                // caller.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentItem>(thisPtr).Label = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Pending_5(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so 1 and 255 both set Pending.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentItem>(thisPtr).Pending = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Pending_4(IntPtr thisPtr, byte* __return_value__)
        {
            // The output slot is cleared before the try block. If the lookup or the getter throws,
            // the caller still reads 0 (false) alongside the failure HRESULT.
            bool __retval = default;
            *__return_value__ = default;

            try
            {
                __retval = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentItem>(thisPtr).Pending;
                *__return_value__ = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        public static IntPtr AbiToProjectionVftablePtr;
    }
}
