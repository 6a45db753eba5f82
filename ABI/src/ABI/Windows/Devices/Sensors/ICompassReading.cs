/*
 * Lets native code read HeadingMagneticNorth from a managed compass reading. The object is found
 * from the COM this pointer and the double is copied into the caller's slot. The method returns 0,
 * or an HRESULT after recording error info if anything throws.
 */
namespace ABI.Windows.Devices.Sensors
{
#pragma warning disable
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("82911128-513D-4DC9-B781-5EEDFBF02D0C")]
    internal interface ICompassReading : global::Windows.Devices.Sensors.ICompassReading
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_HeadingMagneticNorth_1(global::System.IntPtr thisPtr, double* value)
        {
            // With the slot cleared first, a failing call leaves 0.0 there instead of stale data.
            double __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ICompassReading>(thisPtr).HeadingMagneticNorth;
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
