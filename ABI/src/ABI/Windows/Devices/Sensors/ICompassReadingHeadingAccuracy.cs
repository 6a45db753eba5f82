/*
 * Lets native code read the HeadingAccuracy of a managed compass reading as a MagnetometerAccuracy
 * enum, returning 0 on success or the HRESULT of a caught exception.
 */
namespace ABI.Windows.Devices.Sensors
{
#pragma warning disable
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E761354E-8911-40F7-9E16-6ECC7DAEC5DE")]
    internal interface ICompassReadingHeadingAccuracy : global::Windows.Devices.Sensors.ICompassReadingHeadingAccuracy
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_HeadingAccuracy_0(global::System.IntPtr thisPtr, global::Windows.Devices.Sensors.MagnetometerAccuracy* value)
        {
            // The slot is zeroed through an int pointer, so a failed call leaves the enum value
            // whose underlying integer is 0.
            global::Windows.Devices.Sensors.MagnetometerAccuracy __value = default;
            *(int*)value = default;

            try
            {
                // The enum is stored into the slot as is, with no conversion, after the getter
                // returns.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ICompassReadingHeadingAccuracy>(thisPtr).HeadingAccuracy;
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
