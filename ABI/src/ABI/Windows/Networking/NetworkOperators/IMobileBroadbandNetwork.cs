/*
 * Connects native callers to a managed mobile broadband network object: one entry point asks it to
 * show its connection UI, and five getters read its registration state, registered data class and
 * three network error codes. Every entry point looks up the managed object from the this pointer
 * on each call, so nothing is cached between calls. Getters clear their out slot first, copy enums
 * and uint error codes unchanged and return 0; any exception is recorded and returned as an
 * HRESULT instead.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CB63928C-0309-4CB6-A8C1-6A5A3C8E1FF6")]
    internal interface IMobileBroadbandNetwork : global::Windows.Networking.NetworkOperators.IMobileBroadbandNetwork
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Takes only the this pointer; the HRESULT is the native side's only sign of whether
        /// ShowConnectionUI threw.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ShowConnectionUI_9(nint thisPtr)
        {
            try
            {
                // Any exception from showing the UI, or from finding the object, is caught below
                // and never reaches native code.
                ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IMobileBroadbandNetwork>(thisPtr).ShowConnectionUI();
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ActivationNetworkError_4(nint thisPtr, uint* networkError)
        {
            // The error code starts at 0, so a failed read and a real zero error code share one
            // value, and only the return tells them apart.
            uint __networkError = default;
            *networkError = default;
            try
            {
                // The uint is copied as it is, so any code up to 4294967295 reaches the caller
                // unchanged.
                __networkError = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IMobileBroadbandNetwork>(thisPtr).ActivationNetworkError;
                *networkError = __networkError;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NetworkRegistrationState_1(nint thisPtr, global::Windows.Networking.NetworkOperators.NetworkRegistrationState* registrationState)
        {
            // The registration state slot is set to the enum default before the lookup.
            global::Windows.Networking.NetworkOperators.NetworkRegistrationState __registrationState = default;
            *registrationState = default;
            try
            {
                // Written through a pointer of the same enum type, so the state arrives without
                // any conversion.
                __registrationState = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IMobileBroadbandNetwork>(thisPtr).NetworkRegistrationState;
                *registrationState = __registrationState;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PacketAttachNetworkError_3(nint thisPtr, uint* networkError)
        {
            // Same zero-first rule as the activation error getter: a 0 here is only meaningful
            // together with a 0 return.
            uint __networkError = default;
            *networkError = default;
            try
            {
                // The packet attach error is read from its own property, separate from the
                // activation and registration errors.
                __networkError = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IMobileBroadbandNetwork>(thisPtr).PacketAttachNetworkError;
                *networkError = __networkError;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RegisteredDataClass_6(nint thisPtr, global::Windows.Networking.NetworkOperators.DataClasses* value)
        {
            // Cleared first so a failure leaves the DataClasses zero value in the caller's memory.
            global::Windows.Networking.NetworkOperators.DataClasses __value = default;
            *value = default;
            try
            {
                // The registered data class is copied as one whole DataClasses value, whatever
                // bits it holds.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IMobileBroadbandNetwork>(thisPtr).RegisteredDataClass;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RegistrationNetworkError_2(nint thisPtr, uint* networkError)
        {
            // Zeroed before the try, like the other two error-code getters.
            uint __networkError = default;
            *networkError = default;
            try
            {
                // The registration error is read into a local and written out only once the read
                // has succeeded.
                __networkError = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IMobileBroadbandNetwork>(thisPtr).RegistrationNetworkError;
                *networkError = __networkError;
            }
            catch (global::System.Exception __exception__)
            {
                // The error info is stored first, then the same exception is mapped to the HRESULT
                // that is returned.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 confirms that the registration error code in the out slot was really read from the
            // network object.
            return 0;
        }
    }
}
#pragma warning restore
