/*
 * Native-callable stubs for the payment options interface. They expose getters and setters for
 * three presence enums, a shipping flag and a shipping type on a managed object. Each stub
 * resolves the native this pointer to the managed object with ComWrappersSupport.FindObject and
 * forwards the call. Enums pass through unchanged, while the bool travels as a byte. Every
 * exception is caught and converted into an HRESULT, and 0 (S_OK) is returned otherwise. This
 * keeps managed exceptions from unwinding across the native boundary, which the runtime does not
 * allow for UnmanagedCallersOnly methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Payments
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The runtime uses this interface's members as the implementation when an
    /// IDynamicInterfaceCastable object is cast to the projected options interface. The Guid gives
    /// the interface ID under which native code reaches this table of stubs.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AAA30854-1F2B-4365-8251-01B58915A5BC")]
    internal unsafe interface IPaymentOptions : global::Windows.ApplicationModel.Payments.IPaymentOptions
    {
        /// <summary>
        /// UnmanagedCallersOnly means only native code can call this method, through a function
        /// pointer, using the stdcall convention. Managed code cannot call it directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_RequestPayerEmail_1(IntPtr thisPtr, global::Windows.ApplicationModel.Payments.PaymentOptionPresence value)
        {
            try
            {
                // The enum arrives as its underlying integer and is stored without a range check.
                // C# enums accept any underlying value, so an undefined number from native code is
                // kept as-is.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentOptions>(thisPtr).RequestPayerEmail = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error details are recorded for the calling thread first, and then the exception
                // is mapped to the HRESULT that is handed back. Native callers see only that
                // HRESULT.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The caller must supply a writable slot for the result. The slot is written both on entry
        /// and after a successful read.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RequestPayerEmail_0(IntPtr thisPtr, global::Windows.ApplicationModel.Payments.PaymentOptionPresence* __return_value__)
        {
            // Zeroing the slot before the try block means a failed call leaves the caller with the
            // enum's 0 value rather than leftover memory.
            global::Windows.ApplicationModel.Payments.PaymentOptionPresence __retval = default;
            *__return_value__ = default;

            try
            {
                __retval = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentOptions>(thisPtr).RequestPayerEmail;
                *__return_value__ = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_RequestPayerName_3(IntPtr thisPtr, global::Windows.ApplicationModel.Payments.PaymentOptionPresence value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentOptions>(thisPtr).RequestPayerName = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// As with RequestPayerEmail, the presence enum is copied straight through in both
        /// directions. No conversion is needed because its ABI and .NET layouts are the same
        /// integer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RequestPayerName_2(IntPtr thisPtr, global::Windows.ApplicationModel.Payments.PaymentOptionPresence* __return_value__)
        {
            global::Windows.ApplicationModel.Payments.PaymentOptionPresence __retval = default;
            *__return_value__ = default;

            try
            {
                __retval = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentOptions>(thisPtr).RequestPayerName;
                *__return_value__ = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_RequestPayerPhoneNumber_5(IntPtr thisPtr, global::Windows.ApplicationModel.Payments.PaymentOptionPresence value)
        {
            try
            {
                // Whatever the managed setter throws, such as a validation exception, is returned
                // as an HRESULT rather than propagating.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentOptions>(thisPtr).RequestPayerPhoneNumber = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RequestPayerPhoneNumber_4(IntPtr thisPtr, global::Windows.ApplicationModel.Payments.PaymentOptionPresence* __return_value__)
        {
            global::Windows.ApplicationModel.Payments.PaymentOptionPresence __retval = default;
            *__return_value__ = default;

            try
            {
                __retval = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentOptions>(thisPtr).RequestPayerPhoneNumber;
                *__return_value__ = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// RequestShipping is a .NET bool but crosses the ABI as one byte. A value of 0 means false
        /// and any other value means true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_RequestShipping_7(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentOptions>(thisPtr).RequestShipping = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RequestShipping_6(IntPtr thisPtr, byte* __return_value__)
        {
            // After the read, the byte written is exactly 1 for true or 0 for false. Native code
            // therefore never sees another nonzero value from this getter.
            bool __retval = default;
            *__return_value__ = default;

            try
            {
                __retval = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentOptions>(thisPtr).RequestShipping;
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
        private unsafe static int Do_Abi_put_ShippingType_9(IntPtr thisPtr, global::Windows.ApplicationModel.Payments.PaymentShippingType value)
        {
            try
            {
                // The ShippingType value is passed through unchecked, like the presence enums.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentOptions>(thisPtr).ShippingType = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ShippingType_8(IntPtr thisPtr, global::Windows.ApplicationModel.Payments.PaymentShippingType* __return_value__)
        {
            // If the getter fails, the caller gets the ShippingType enum's 0 value together with
            // the error HRESULT.
            global::Windows.ApplicationModel.Payments.PaymentShippingType __retval = default;
            *__return_value__ = default;

            try
            {
                __retval = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentOptions>(thisPtr).ShippingType;
                *__return_value__ = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// This static field is shared by all implementers of the interface and starts as
        /// IntPtr.Zero. Nothing in this interface writes it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
