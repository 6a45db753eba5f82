/*
 * Lets native code read five properties of a managed mobile broadband device information object:
 * the cellular class, current radio state, data classes, device type and network device status.
 * Every getter takes the native this pointer and an out pointer typed as the matching enum, looks
 * up the managed object, reads one property and stores it unchanged. The out slot is set to the
 * enum default before the lookup, so a caller that gets a failing HRESULT still finds a defined
 * value. The getters share no state, and nothing here ties one to another, so they may be called
 * in any order.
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
    [global::System.Runtime.InteropServices.Guid("E6D08168-E381-4C6E-9BE8-FE156969A446")]
    internal interface IMobileBroadbandDeviceInformation : global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The cellular class enum comes from the Windows.Devices.Sms namespace rather than the
        /// network operators one, but it is still written through a pointer of its own type, so no
        /// mapping is needed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CellularClass_4(nint thisPtr, global::Windows.Devices.Sms.CellularClass* value)
        {
            // Set to the default first, so a failure leaves the enum's zero value in the caller's
            // memory.
            global::Windows.Devices.Sms.CellularClass __value = default;
            *value = default;
            try
            {
                // The property is read into a local and then copied to the out slot only once the
                // read has succeeded.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation>(thisPtr).CellularClass;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The out parameter is named pCurrentState instead of value, but it is handled exactly
        /// like the other getters' out slots.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CurrentRadioState_13(nint thisPtr, global::Windows.Networking.NetworkOperators.MobileBroadbandRadioState* pCurrentState)
        {
            global::Windows.Networking.NetworkOperators.MobileBroadbandRadioState __pCurrentState = default;
            *pCurrentState = default;
            try
            {
                // If reading the radio state throws, the caller keeps the default written just
                // above and gets a failing HRESULT.
                __pCurrentState = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation>(thisPtr).CurrentRadioState;
                *pCurrentState = __pCurrentState;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DataClasses_5(nint thisPtr, global::Windows.Networking.NetworkOperators.DataClasses* value)
        {
            // DataClasses is copied as one whole value, so whatever bits it holds reach the caller
            // unchanged.
            global::Windows.Networking.NetworkOperators.DataClasses __value = default;
            *value = default;
            try
            {
                // FindObject runs again on each call; no managed reference is cached between
                // calls.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation>(thisPtr).DataClasses;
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
        private static unsafe int Do_Abi_get_DeviceType_11(nint thisPtr, global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceType* pDeviceType)
        {
            // Cleared before the try for the same reason as the other getters in this interface.
            global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceType __pDeviceType = default;
            *pDeviceType = default;
            try
            {
                // The device type is written through a pointer of its own enum type, so no
                // conversion step is needed.
                __pDeviceType = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation>(thisPtr).DeviceType;
                *pDeviceType = __pDeviceType;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NetworkDeviceStatus_0(nint thisPtr, global::Windows.Networking.NetworkOperators.NetworkDeviceStatus* value)
        {
            // The network device status slot starts at the enum default and changes only when the
            // read succeeds.
            global::Windows.Networking.NetworkOperators.NetworkDeviceStatus __value = default;
            *value = default;
            try
            {
                // An exception here goes through SetErrorInfo and GetHRForException like the rest,
                // never out to native code.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation>(thisPtr).NetworkDeviceStatus;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returning 0 tells the caller the value in the out slot is real and not the default
            // placed there before the read.
            return 0;
        }
    }
}
#pragma warning restore
