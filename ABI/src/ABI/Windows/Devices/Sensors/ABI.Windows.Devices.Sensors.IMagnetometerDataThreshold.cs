/*
 * Maps three per-axis float thresholds of a managed magnetometer to native getter and setter entry
 * points, one pair per axis. Every method follows the same path: find the managed object behind
 * the native this pointer, read or write one float property, and return 0. On an exception it
 * records error info and returns the exception's HRESULT. The axes are handled independently;
 * setting X touches nothing for Y or Z here.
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
    /// The Guid is the interface identifier that native callers use to reach these entry points;
    /// the attribute marks this interface as supplying implementations for objects cast through
    /// IDynamicInterfaceCastable.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("D177CB01-9063-5FA5-B596-B445E9DC3401")]
    internal unsafe interface IMagnetometerDataThreshold : global::Windows.Devices.Sensors.IMagnetometerDataThreshold
    {
        /// <summary>
        /// This field starts at zero and no code in this type writes it; warning 0649, which would
        /// flag it as never assigned, is disabled around the type.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_XAxisMicroteslas_1(IntPtr thisPtr, float value)
        {
            try
            {
                // The float is passed through unchanged, so NaN, infinity or a negative value
                // reaches XAxisMicroteslas without any check in this wrapper.
                ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IMagnetometerDataThreshold>(thisPtr).XAxisMicroteslas = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_XAxisMicroteslas_0(IntPtr thisPtr, float* value)
        {
            // Zeroing the out value before the try block guarantees a defined 0.0 in the caller's
            // buffer even when the getter throws.
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IMagnetometerDataThreshold>(thisPtr).XAxisMicroteslas;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // The catch covers both the object lookup and the property access, so a failure in
                // either returns an HRESULT instead of escaping into native code, which an
                // UnmanagedCallersOnly method must not do.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_YAxisMicroteslas_3(IntPtr thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IMagnetometerDataThreshold>(thisPtr).YAxisMicroteslas = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_YAxisMicroteslas_2(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IMagnetometerDataThreshold>(thisPtr).YAxisMicroteslas;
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
        private static int Do_Abi_put_ZAxisMicroteslas_5(IntPtr thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IMagnetometerDataThreshold>(thisPtr).ZAxisMicroteslas = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ZAxisMicroteslas_4(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IMagnetometerDataThreshold>(thisPtr).ZAxisMicroteslas;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returning 0 signals S_OK; this line is reached only when the getter and the write to
            // *value have both completed.
            return 0;
        }
    }
#pragma warning restore 0169
#pragma warning restore 0649
}
