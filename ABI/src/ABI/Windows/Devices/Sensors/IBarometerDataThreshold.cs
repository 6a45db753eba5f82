/*
 * Gives native callers access to the Hectopascals threshold of a managed object. The setter passes
 * the double straight to the managed property, and the getter copies it back through a pointer.
 * Both resolve the managed target from thisPtr, convert any exception into an HRESULT, and return
 * 0 when the access succeeds.
 */
namespace ABI.Windows.Devices.Sensors
{
#pragma warning disable
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("076B952C-CB62-5A90-A0D1-F85E4A936394")]
    internal interface IBarometerDataThreshold : global::Windows.Devices.Sensors.IBarometerDataThreshold
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Hectopascals_1(global::System.IntPtr thisPtr, double value)
        {

            try
            {
                // The double arrives by value and is assigned unchanged, so NaN or negative values
                // reach the managed setter exactly as given.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IBarometerDataThreshold>(thisPtr).Hectopascals = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Hectopascals_0(global::System.IntPtr thisPtr, double* value)
        {
            // If the getter fails, the caller still receives 0.0 in the slot, because it is set
            // before the try.
            double __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IBarometerDataThreshold>(thisPtr).Hectopascals;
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
