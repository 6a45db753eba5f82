/*
 * Lets native code read the illuminance of a managed light-sensor reading. The single getter maps
 * the native this pointer to the managed object, copies the float into the caller's buffer, and
 * reports any failure as an HRESULT.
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
    [Guid("FFDF6300-227C-4D2B-B302-FC0142485C68")]
    internal unsafe interface ILightSensorReading : global::Windows.Devices.Sensors.ILightSensorReading
    {
        /// <summary>
        /// This is a shared static slot that starts at zero; no code in this type writes it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IlluminanceInLux_1(IntPtr thisPtr, float* value)
        {
            // Zeroing *value first means a failed read leaves 0.0 in the caller's buffer alongside
            // the error HRESULT from the catch block.
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ILightSensorReading>(thisPtr).IlluminanceInLux;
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
