/*
 * Lets native code read StationPressureInHectopascals from a managed barometer reading, which is
 * looked up from the COM this pointer. The double is written to the caller's slot and 0 is
 * returned; on an exception, error info is recorded and a failure HRESULT is returned.
 */
namespace ABI.Windows.Devices.Sensors
{
#pragma warning disable
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F5B9D2E6-1DF6-4A1A-A7AD-321D4F5DB247")]
    internal interface IBarometerReading : global::Windows.Devices.Sensors.IBarometerReading
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_StationPressureInHectopascals_1(global::System.IntPtr thisPtr, double* value)
        {
            // Zeroing first keeps the slot defined even when the lookup or the getter throws.
            double __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IBarometerReading>(thisPtr).StationPressureInHectopascals;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the HRESULT is computed from the same exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }
    }
}
