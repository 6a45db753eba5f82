/*
 * Lets native code read the YawAccuracy of a managed orientation reading. The single getter finds
 * the managed object behind the native this pointer, writes the MagnetometerAccuracy enum as an
 * int into the caller's buffer, and returns 0 or the caught exception's HRESULT.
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
    [Guid("D1AC9824-3F5A-49A2-BC7B-1180BC38CD2B")]
    internal unsafe interface IOrientationSensorReadingYawAccuracy : global::Windows.Devices.Sensors.IOrientationSensorReadingYawAccuracy
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_YawAccuracy_0(IntPtr thisPtr, global::Windows.Devices.Sensors.MagnetometerAccuracy* value)
        {
            global::Windows.Devices.Sensors.MagnetometerAccuracy __value = default;
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IOrientationSensorReadingYawAccuracy>(thisPtr).YawAccuracy;
                *(int*)value = (int)__value;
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
