/*
 * Lets native code set and read a compass's ReadingTransform, a DisplayOrientations value, on the
 * managed object resolved from thisPtr. The setter takes the enum by value and assigns it, while
 * the getter writes it through a pointer. Both report success as 0 and a caught exception as its
 * HRESULT.
 */
namespace ABI.Windows.Devices.Sensors
{
#pragma warning disable
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("36F26D09-C7D7-434F-B461-979DDFC2322F")]
    internal interface ICompass2 : global::Windows.Devices.Sensors.ICompass2
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ReadingTransform_0(global::System.IntPtr thisPtr, global::Windows.Graphics.Display.DisplayOrientations value)
        {

            try
            {
                // The enum value is assigned as received, including values that have no named
                // member.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ICompass2>(thisPtr).ReadingTransform = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ReadingTransform_1(global::System.IntPtr thisPtr, global::Windows.Graphics.Display.DisplayOrientations* value)
        {
            // The slot is cleared through an int pointer, so a zero is written before the managed
            // getter runs and a failure leaves the zero orientation value in it.
            global::Windows.Graphics.Display.DisplayOrientations __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ICompass2>(thisPtr).ReadingTransform;
                *value = (global::Windows.Graphics.Display.DisplayOrientations)__value;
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
