/*
 * Native-callable stubs that let WinRT code read and write the selection flag and write the label
 * and tag of a managed shipping-option object. Each stub resolves the native this pointer to the
 * managed object, converts the ABI argument into its .NET type, and applies it. The selection flag
 * travels as a byte, and the label and tag travel as string handles. Any exception is turned into
 * an HRESULT after its error details are recorded, and 0 means success.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Payments
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("13372ADA-9753-4574-8966-93145A76C7F9")]
    internal unsafe interface IPaymentShippingOption : global::Windows.ApplicationModel.Payments.IPaymentShippingOption
    {
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsSelected_7(IntPtr thisPtr, byte value)
        {
            try
            {
                // A nonzero byte selects the option. For example, 1 and 2 both set IsSelected to
                // true, while only 0 sets it to false.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentShippingOption>(thisPtr).IsSelected = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsSelected_6(IntPtr thisPtr, byte* __return_value__)
        {
            // The result byte is zeroed before the lookup, so a failure reads as not selected. On
            // success it becomes exactly 1 or 0.
            bool __retval = default;
            *__return_value__ = default;

            try
            {
                __retval = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentShippingOption>(thisPtr).IsSelected;
                *__return_value__ = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Label_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentShippingOption>(thisPtr).Label = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Tag_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Tag takes the same string conversion as Label. The handle is read into a new
                // .NET string and is not released by this stub.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentShippingOption>(thisPtr).Tag = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// This single static field is shared by every implementer of the interface. It starts as
        /// IntPtr.Zero, and nothing in this interface assigns it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
