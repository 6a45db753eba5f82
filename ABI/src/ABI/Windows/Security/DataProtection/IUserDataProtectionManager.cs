#pragma warning disable CS0108 // impl.member hides inherited member
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace ABI.Windows.Security.DataProtection
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Security.DataProtection;
    using global::WinRT;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1F13237D-B42E-4A88-9480-0F240924C876")]
    partial interface IUserDataProtectionManager : global::Windows.Security.DataProtection.IUserDataProtectionManager
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_IsContinuedDataAvailabilityExpected_4(IntPtr thisPtr, global::Windows.Security.DataProtection.UserDataAvailability availability, byte* value)
        {
            bool __value = default;
            *((bool*)value) = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Security.DataProtection.IUserDataProtectionManager>(thisPtr).IsContinuedDataAvailabilityExpected(availability);
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
#if NET
                ExceptionHelpers.SetErrorInfo(__exception__);
#endif
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_DataAvailabilityStateChanged_6(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.Security.DataProtection.IUserDataProtectionManager>(thisPtr);
                EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.DataProtection.UserDataProtectionManager, global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs>> __dataAvailabilityStateChanged_token_table = null;
                global::Windows.Foundation.TypedEventHandler<global::Windows.Security.DataProtection.UserDataProtectionManager, global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs> __handler = null;
                if (__this != null && _DataAvailabilityStateChanged_TokenTables.TryGetValue(__this, out __dataAvailabilityStateChanged_token_table) &&
                    __dataAvailabilityStateChanged_token_table.RemoveEventHandler(token, out __handler))
                    __this.DataAvailabilityStateChanged -= __handler;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Security.DataProtection.UserDataProtectionManager, global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs> global::Windows.Security.DataProtection.IUserDataProtectionManager.DataAvailabilityStateChanged
        {
            add => _DataAvailabilityStateChanged.GetValue((IWinRTObject)this, CreateDataAvailabilityStateChangedAddSource).Subscribe(value);

            remove => _DataAvailabilityStateChanged.GetValue((IWinRTObject)this, CreateDataAvailabilityStateChangedRemoveSource).Unsubscribe(value);
        }
        public static unsafe IntPtr AbiToProjectionVftablePtr = InitAbiToProjectionVftblPtr();
    }
}
#pragma warning restore CS0108 // impl.member hides inherited member
#pragma warning restore CS0649
