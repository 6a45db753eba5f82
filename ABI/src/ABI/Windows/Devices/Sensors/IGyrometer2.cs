/*
 * Exposes a gyrometer's ReadingTransform, typed as DisplayOrientations, to native callers through
 * a setter and a getter. Each finds the managed object for thisPtr and touches only that property.
 * Both return 0 on success; when an exception occurs, they record its error info and return its
 * HRESULT.
 */
namespace ABI.Windows.Devices.Sensors
{
#pragma warning disable
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("63DF2443-8CE8-41C3-AC44-8698810B557F")]
    internal interface IGyrometer2 : global::Windows.Devices.Sensors.IGyrometer2
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ReadingTransform_0(global::System.IntPtr thisPtr, global::Windows.Graphics.Display.DisplayOrientations value)
        {

            try
            {
                // The orientation value reaches the managed property exactly as native code passed
                // it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IGyrometer2>(thisPtr).ReadingTransform = value;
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
            // Writing through an int pointer clears the slot to zero before any managed code runs,
            // so a failure leaves a zero orientation value behind.
            global::Windows.Graphics.Display.DisplayOrientations __value = default;
            *(int*)value = default;

            try
            {
                // The cast back to DisplayOrientations leaves the value unchanged, since __value
                // already has that type.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IGyrometer2>(thisPtr).ReadingTransform;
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
