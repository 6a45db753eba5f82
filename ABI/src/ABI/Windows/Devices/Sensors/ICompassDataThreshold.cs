/*
 * Connects native code to the Degrees threshold of a managed compass object. The setter assigns
 * the incoming double, and the getter copies the current value out through a pointer; each first
 * resolves the managed object from thisPtr. Success returns 0, and any exception becomes error
 * info and a failure HRESULT.
 */
namespace ABI.Windows.Devices.Sensors
{
#pragma warning disable
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D15B52B3-D39D-5EC8-B2E4-F193E6AB34ED")]
    internal interface ICompassDataThreshold : global::Windows.Devices.Sensors.ICompassDataThreshold
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Degrees_1(global::System.IntPtr thisPtr, double value)
        {

            try
            {
                // No wrapping or range normalisation happens here, so a value such as 370 or -5
                // reaches the managed setter unchanged.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ICompassDataThreshold>(thisPtr).Degrees = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Degrees_0(global::System.IntPtr thisPtr, double* value)
        {
            // Cleared ahead of the try, so a failed read yields 0.0 for the caller.
            double __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ICompassDataThreshold>(thisPtr).Degrees;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Recording error info keeps failure details available alongside the code returned
                // next.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }
    }
}
