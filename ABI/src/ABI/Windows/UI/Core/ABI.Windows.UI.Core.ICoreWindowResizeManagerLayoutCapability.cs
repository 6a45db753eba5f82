/*
 * Lets native code set and read whether a managed resize manager should wait for layout
 * completion. Both entry points map the native this pointer to the managed object and convert
 * between the single-byte boolean and bool. They return 0 on success or an HRESULT built from a
 * caught exception.
 */
namespace ABI.Windows.UI.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BB74F27B-A544-4301-80E6-0AE033EF4536")]
    internal interface ICoreWindowResizeManagerLayoutCapability : global::Windows.UI.Core.ICoreWindowResizeManagerLayoutCapability
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ShouldWaitForLayoutCompletion_0(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Only a byte of 0 turns waiting off; any other byte, such as 1 or 255, turns it
                // on.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindowResizeManagerLayoutCapability>(thisPtr).ShouldWaitForLayoutCompletion = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded before its HRESULT is returned, so both describe the
                // same failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShouldWaitForLayoutCompletion_1(global::System.IntPtr thisPtr, byte* value)
        {
            // Zeroing the out byte before the try makes a failed call read as false; the getter's
            // result is written as exactly 1 or 0.
            var __value = default(bool);
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindowResizeManagerLayoutCapability>(thisPtr).ShouldWaitForLayoutCompletion;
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
