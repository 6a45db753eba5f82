/*
 * Lets native code read AltitudeChangeInMeters from a managed reading object. The entry point maps
 * the COM this pointer back to the managed object, copies the double into the caller's slot and
 * returns 0, or returns an HRESULT if anything throws.
 */
namespace ABI.Windows.Devices.Sensors
{
#pragma warning disable
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FBE8EF73-7F5E-48C8-AA1A-F1F3BEFC1144")]
    internal interface IAltimeterReading : global::Windows.Devices.Sensors.IAltimeterReading
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_AltitudeChangeInMeters_1(global::System.IntPtr thisPtr, double* value)
        {
            // The slot is zeroed first, so on any failure the caller holds 0.0 rather than
            // whatever it passed in.
            double __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IAltimeterReading>(thisPtr).AltitudeChangeInMeters;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }
    }
}
