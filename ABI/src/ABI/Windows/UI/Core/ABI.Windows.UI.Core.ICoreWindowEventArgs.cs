/*
 * Lets native code set and read the Handled flag on a managed window event-args object. One
 * stdcall setter and one getter each resolve the object from the native this pointer and return 0
 * or an HRESULT.
 */
namespace ABI.Windows.UI.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("272B1EF3-C633-4DA5-A26C-C6D0F56B29DA")]
    internal interface ICoreWindowEventArgs : global::Windows.UI.Core.ICoreWindowEventArgs
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Handled_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte marks the event handled; for example 1 and 2 both set Handled
                // to true, and only 0 clears it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindowEventArgs>(thisPtr).Handled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Handled_0(global::System.IntPtr thisPtr, byte* value)
        {
            // The out byte is zeroed first and set to 1 or 0 only after the getter succeeds, so a
            // failed read reports not handled.
            var __value = default(bool);
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindowEventArgs>(thisPtr).Handled;
                *value = (byte)(__value ? 1 : 0);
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
