/*
 * Native entry points for a managed ink modeler attributes object, covering setting PredictionTime
 * and setting or getting ScalingFactor. Each method resolves the object from the raw pointer and
 * converts or passes through the value. Exceptions are reported as error info plus a returned
 * HRESULT, with 0 for success.
 */
namespace ABI.Windows.UI.Input.Inking
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.Guid("BAD31F27-0CD9-4BFD-B6F3-9E03BA8D7454")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IInkModelerAttributes : global::Windows.UI.Input.Inking.IInkModelerAttributes
    {
        static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_PredictionTime_1(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                // FromAbi converts the ABI TimeSpan to a System.TimeSpan before assignment; a
                // conversion or setter that throws lands in the catch.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkModelerAttributes>(thisPtr).PredictionTime = global::ABI.System.TimeSpan.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ScalingFactor_3(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                // The float is assigned as received, so 0, negative or NaN values reach the setter
                // unchanged.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkModelerAttributes>(thisPtr).ScalingFactor = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_ScalingFactor_2(global::System.IntPtr thisPtr, float* value)
        {
            // The out float starts at 0, so a failed call leaves 0 rather than stale memory.
            float __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkModelerAttributes>(thisPtr).ScalingFactor;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
