/*
 * Exposes a managed object's two float threshold properties to native callers: each static method
 * takes the native this pointer, finds the managed object behind it, reads or writes one property,
 * and returns an HRESULT. Getters pass the value back through a float pointer and setters take it
 * by value. Every failure comes back as a nonzero HRESULT rather than an exception.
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
    /// <summary>
    /// The attribute lets this interface supply the implementation when an object that implements
    /// IDynamicInterfaceCastable is cast to the projected interface; the Guid is the interface
    /// identity that native code asks for.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("B160AFD1-878F-5492-9F2C-33DC3AE584A3")]
    internal unsafe interface ILightSensorDataThreshold : global::Windows.Devices.Sensors.ILightSensorDataThreshold
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// This method can't be called as a normal managed method, only through an unmanaged
        /// stdcall function pointer; an exception escaping it would end the process, hence the
        /// catch-all below.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_LuxPercentage_1(IntPtr thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ILightSensorDataThreshold>(thisPtr).LuxPercentage = value;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is returned, so the native caller can
                // fetch details for this same failure.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_LuxPercentage_0(IntPtr thisPtr, float* value)
        {
            // Zeroing the out value before the lookup means a throwing getter leaves 0.0 in the
            // caller's buffer, not stale data.
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ILightSensorDataThreshold>(thisPtr).LuxPercentage;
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
        private static int Do_Abi_put_AbsoluteLux_3(IntPtr thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ILightSensorDataThreshold>(thisPtr).AbsoluteLux = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_AbsoluteLux_2(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ILightSensorDataThreshold>(thisPtr).AbsoluteLux;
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
#pragma warning restore 0169
#pragma warning restore 0649
}
