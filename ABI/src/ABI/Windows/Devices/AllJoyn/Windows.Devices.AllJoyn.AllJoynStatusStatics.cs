/*
 * Native entry points for the status-code getters of a managed IAllJoynStatusStatics object, one
 * per property. Each resolves the raw this pointer with FindObject, reads one int property and
 * writes it unchanged through the caller's int pointer. It returns 0 on success, or records the
 * exception with SetErrorInfo and returns its HRESULT. The entry points share no state: each looks
 * the managed object up again on every call. The int codes themselves come from the managed
 * implementation and are not defined here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 0169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 0414 // warning CS0414: The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.Windows.Devices.AllJoyn
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D0B7A17E-0D29-4DA9-8AC6-54C554BEDBC5")]
    internal interface IAllJoynStatusStatics : global::Windows.Devices.AllJoyn.IAllJoynStatusStatics
    {
        /// <summary>
        /// Static, so one value is shared by every object exposed through this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Reads AuthenticationFailed. For example, if the property returns 7, the int slot becomes
        /// 7 and the method returns 0; if the lookup throws, the slot stays 0 and the exception's
        /// HRESULT is returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AuthenticationFailed_5(IntPtr thisPtr, int* value)
        {
            // The slot is zeroed outside the try, so value must be a writable int pointer. That
            // same write gives the caller a defined 0 on every failure path.
            int __value = default;
            *value = default;

            try
            {
                // The managed object is found again from thisPtr on each call rather than kept, so
                // the entry point holds no reference between calls.
                global::Windows.Devices.AllJoyn.IAllJoynStatusStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.AllJoyn.IAllJoynStatusStatics>(thisPtr);
                __value = __this.AuthenticationFailed;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Recording comes before conversion so the exception's details are still available
                // to the caller once only the code is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK and means the slot now holds the property's value.
            return 0;
        }

        /// <summary>
        /// Reads AuthenticationRejectedByUser. The int is copied with no range check, so any value
        /// the property returns, negative numbers included, reaches the caller unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AuthenticationRejectedByUser_6(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                global::Windows.Devices.AllJoyn.IAllJoynStatusStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.AllJoyn.IAllJoynStatusStatics>(thisPtr);
                __value = __this.AuthenticationRejectedByUser;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads ConnectionRefused. A failed call returns a non-S_OK HRESULT while the slot still
        /// reads 0, so a native caller must test the return value before trusting the slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ConnectionRefused_4(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                global::Windows.Devices.AllJoyn.IAllJoynStatusStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.AllJoyn.IAllJoynStatusStatics>(thisPtr);
                __value = __this.ConnectionRefused;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads Fail. Like the other getters here it converts every exception into a return code
        /// instead of letting it cross back into native code, where an UnmanagedCallersOnly method
        /// cannot throw.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Fail_1(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                global::Windows.Devices.AllJoyn.IAllJoynStatusStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.AllJoyn.IAllJoynStatusStatics>(thisPtr);
                __value = __this.Fail;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads InsufficientSecurity. Each call runs a fresh FindObject lookup, so a this pointer
        /// that no longer maps to a live managed object fails here and surfaces as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InsufficientSecurity_9(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                global::Windows.Devices.AllJoyn.IAllJoynStatusStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.AllJoyn.IAllJoynStatusStatics>(thisPtr);
                __value = __this.InsufficientSecurity;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads InvalidArgument1, the first of eight InvalidArgumentN getters. Each is its own
        /// entry point with its own try block, so a failure in one never affects the others.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InvalidArgument1_10(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                global::Windows.Devices.AllJoyn.IAllJoynStatusStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.AllJoyn.IAllJoynStatusStatics>(thisPtr);
                __value = __this.InvalidArgument1;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads InvalidArgument2 into the int slot. The slot is 0 before the read and holds the
        /// property value only if the read completes.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InvalidArgument2_11(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                global::Windows.Devices.AllJoyn.IAllJoynStatusStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.AllJoyn.IAllJoynStatusStatics>(thisPtr);
                __value = __this.InvalidArgument2;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads InvalidArgument3. The property is typed int and so is the slot, so the value is
        /// written with no conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InvalidArgument3_12(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                global::Windows.Devices.AllJoyn.IAllJoynStatusStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.AllJoyn.IAllJoynStatusStatics>(thisPtr);
                __value = __this.InvalidArgument3;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads InvalidArgument4. If the getter throws, SetErrorInfo stores the exception and its
        /// HRESULT is returned instead of 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InvalidArgument4_13(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                global::Windows.Devices.AllJoyn.IAllJoynStatusStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.AllJoyn.IAllJoynStatusStatics>(thisPtr);
                __value = __this.InvalidArgument4;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads InvalidArgument5. Like its neighbours it keeps nothing between calls; two calls
        /// give the same result only if the managed property does.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InvalidArgument5_14(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                global::Windows.Devices.AllJoyn.IAllJoynStatusStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.AllJoyn.IAllJoynStatusStatics>(thisPtr);
                __value = __this.InvalidArgument5;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads InvalidArgument6. The write through value happens only inside the try, after the
        /// getter returns, so a partially computed result is never written.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InvalidArgument6_15(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                global::Windows.Devices.AllJoyn.IAllJoynStatusStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.AllJoyn.IAllJoynStatusStatics>(thisPtr);
                __value = __this.InvalidArgument6;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads InvalidArgument7. The caller's slot is reset to 0 first, so a failed call never
        /// leaves a value from an earlier call in it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InvalidArgument7_16(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                global::Windows.Devices.AllJoyn.IAllJoynStatusStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.AllJoyn.IAllJoynStatusStatics>(thisPtr);
                __value = __this.InvalidArgument7;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads InvalidArgument8, the last of the eight InvalidArgumentN getters. Its pattern is
        /// identical to the others.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InvalidArgument8_17(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                global::Windows.Devices.AllJoyn.IAllJoynStatusStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.AllJoyn.IAllJoynStatusStatics>(thisPtr);
                __value = __this.InvalidArgument8;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads Ok. The int the property returns is what the caller receives; the 0 this method
        /// returns is the HRESULT for a successful call and is separate from that value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Ok_0(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                global::Windows.Devices.AllJoyn.IAllJoynStatusStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.AllJoyn.IAllJoynStatusStatics>(thisPtr);
                __value = __this.Ok;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads OperationTimedOut. On success the slot holds the property value and the method
        /// returns 0; on failure the slot holds 0 and the method returns the exception's HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OperationTimedOut_2(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                global::Windows.Devices.AllJoyn.IAllJoynStatusStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.AllJoyn.IAllJoynStatusStatics>(thisPtr);
                __value = __this.OperationTimedOut;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads OtherEndClosed. Any exception, including one thrown while resolving thisPtr, is
        /// caught by the same handler.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OtherEndClosed_3(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                global::Windows.Devices.AllJoyn.IAllJoynStatusStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.AllJoyn.IAllJoynStatusStatics>(thisPtr);
                __value = __this.OtherEndClosed;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads SslConnectFailed. Both the lookup and the read are inside the try, so either one
        /// failing produces the same error path.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SslConnectFailed_7(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                global::Windows.Devices.AllJoyn.IAllJoynStatusStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.AllJoyn.IAllJoynStatusStatics>(thisPtr);
                __value = __this.SslConnectFailed;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads SslIdentityVerificationFailed. It follows the same zero-first, read, write,
        /// return-0 sequence as every other getter in this interface.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SslIdentityVerificationFailed_8(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                global::Windows.Devices.AllJoyn.IAllJoynStatusStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.AllJoyn.IAllJoynStatusStatics>(thisPtr);
                __value = __this.SslIdentityVerificationFailed;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
