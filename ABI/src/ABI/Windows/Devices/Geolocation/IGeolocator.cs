/*
 * Native-callable implementations of the IGeolocator accessors over a managed object. Every
 * callback finds the managed instance for thisPtr, then either assigns an incoming value to a
 * property (DesiredAccuracy, MovementThreshold, ReportInterval) or reads a property into the
 * caller's out pointer (those three plus LocationStatus). The callbacks share no state, so they
 * can be called in any order. Each one catches every exception, records it with SetErrorInfo and
 * returns the matching HRESULT, and returns 0 otherwise.
 */
using System;
using System.Numerics;
using System.Runtime.InteropServices;
using Windows.Foundation;
using global::System.Runtime.CompilerServices;
using WinRT;
using static WinRT.ExceptionHelpers;

namespace ABI.Windows.Devices.Geolocation
{
    [Guid("A9C3BF62-4524-4989-8AA9-DE019D2E551F")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IGeolocator : global::Windows.Devices.Geolocation.IGeolocator
    {
        /// <summary>
        /// Static and shared by all implementors; none of the callbacks here touch it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Setters have no out slot to clear, so the returned HRESULT is the only way a failure
        /// reaches the caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DesiredAccuracy_1(IntPtr thisPtr, global::Windows.Devices.Geolocation.PositionAccuracy value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.IGeolocator>(thisPtr).DesiredAccuracy = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DesiredAccuracy_0(IntPtr thisPtr, global::Windows.Devices.Geolocation.PositionAccuracy* value)
        {
            // Enum getters zero the 32-bit slot and then store the enum cast to int; for example,
            // a DesiredAccuracy whose underlying value is 1 is written as the integer 1.
            global::Windows.Devices.Geolocation.PositionAccuracy __value = default;

            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.IGeolocator>(thisPtr).DesiredAccuracy;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LocationStatus_6(IntPtr thisPtr, global::Windows.Devices.Geolocation.PositionStatus* value)
        {
            // LocationStatus has a getter callback here but no matching setter.
            global::Windows.Devices.Geolocation.PositionStatus __value = default;

            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.IGeolocator>(thisPtr).LocationStatus;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The double is handed to the setter unchanged; nothing at this layer checks its range, so
        /// any validation belongs to the managed property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_MovementThreshold_3(IntPtr thisPtr, double value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.IGeolocator>(thisPtr).MovementThreshold = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MovementThreshold_2(IntPtr thisPtr, double* value)
        {
            // This pairs with the setter above: a threshold of 25.5 set there reads back as 25.5
            // only if the managed property stores it unchanged.
            double __value = default;

            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.IGeolocator>(thisPtr).MovementThreshold;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ReportInterval_5(IntPtr thisPtr, uint value)
        {
            try
            {
                // ReportInterval is an unsigned 32-bit value on both sides, so it is assigned with
                // no conversion.
                ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.IGeolocator>(thisPtr).ReportInterval = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ReportInterval_4(IntPtr thisPtr, uint* value)
        {
            // Zeroed first so that a caller reading after a failure sees 0 instead of stale data.
            uint __value = default;

            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.IGeolocator>(thisPtr).ReportInterval;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }
}
