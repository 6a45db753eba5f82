/*
 * Native entry points for two pen-input switches, IsEraserInputEnabled and
 * IsPrimaryBarrelButtonInputEnabled, on a managed ink input configuration object. Each setter
 * converts a byte to bool, with non-zero meaning true, and assigns it. Each getter zeroes the
 * caller's byte, reads the bool and writes 1 or 0. The object is looked up from the raw pointer on
 * every call, and any exception becomes thread error info plus a returned HRESULT, with 0 meaning
 * success.
 */
namespace ABI.Windows.UI.Input.Inking
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.Guid("93A68DC4-0B7B-49D7-B34F-9901E524DCF2")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IInkInputConfiguration : global::Windows.UI.Input.Inking.IInkInputConfiguration
    {
        static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsEraserInputEnabled_3(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // A byte of 0 disables eraser input; any other value, such as 1 or 255, enables
                // it.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkInputConfiguration>(thisPtr).IsEraserInputEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsEraserInputEnabled_2(global::System.IntPtr thisPtr, byte* value)
        {
            // Clearing the out byte first means a failed lookup reports the eraser as disabled.
            bool __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkInputConfiguration>(thisPtr).IsEraserInputEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsPrimaryBarrelButtonInputEnabled_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Same byte rule as the eraser setter: only 0 means false.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkInputConfiguration>(thisPtr).IsPrimaryBarrelButtonInputEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsPrimaryBarrelButtonInputEnabled_0(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // The bool becomes exactly 1 or 0 in the caller's byte.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkInputConfiguration>(thisPtr).IsPrimaryBarrelButtonInputEnabled;
                *value = (byte)(__value ? 1 : 0);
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
