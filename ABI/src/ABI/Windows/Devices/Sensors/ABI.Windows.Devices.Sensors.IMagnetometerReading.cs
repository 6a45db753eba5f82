/*
 * Lets native code read a managed magnetometer reading: three float field components and a
 * DirectionalAccuracy enum. Each getter resolves the managed object from the native this pointer,
 * copies one value into the caller's buffer, and returns 0 or the HRESULT for a caught exception.
 * Only getters exist here, so native code cannot change a reading through this interface.
 */
namespace ABI.Windows.Devices.Sensors
{
    using global::System;
    using global::System.Linq.Expressions;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Devices.Sensors;

#pragma warning disable 0169
#pragma warning disable 0649
    [DynamicInterfaceCastableImplementation]
    [Guid("0C2CC40D-EBFD-4E5C-BB11-AFC29B3CAE61")]
    internal unsafe interface IMagnetometerReading : global::Windows.Devices.Sensors.IMagnetometerReading
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// This method is callable only from native code through a stdcall function pointer, which
        /// is why failures are returned as HRESULTs and never thrown.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_MagneticFieldX_1(IntPtr thisPtr, float* value)
        {
            // Both the local and *value begin at 0.0, so a failed read hands the caller 0.0 plus
            // the error code.
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IMagnetometerReading>(thisPtr).MagneticFieldX;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_MagneticFieldY_2(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IMagnetometerReading>(thisPtr).MagneticFieldY;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_MagneticFieldZ_3(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IMagnetometerReading>(thisPtr).MagneticFieldZ;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_DirectionalAccuracy_4(IntPtr thisPtr, global::Windows.Devices.Sensors.MagnetometerAccuracy* value)
        {
            global::Windows.Devices.Sensors.MagnetometerAccuracy __value = default;
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IMagnetometerReading>(thisPtr).DirectionalAccuracy;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                // Error info is set before the HRESULT is computed and returned, so a native
                // caller that checks error details after the failure finds this exception's
                // details.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
#pragma warning restore 0169
#pragma warning restore 0649
}
