/*
 * Exposes whether a managed idle-dispatch argument object reports its dispatcher as idle. One
 * stdcall getter returns the answer as a byte through an out pointer and an HRESULT as its result.
 */
namespace ABI.Windows.UI.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("98BB6A24-DC1C-43CB-B4ED-D1C0EB2391F3")]
    internal interface IIdleDispatchedHandlerArgs : global::Windows.UI.Core.IIdleDispatchedHandlerArgs
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsDispatcherIdle_0(global::System.IntPtr thisPtr, byte* value)
        {
            // The byte starts at 0, so a failed lookup or getter reports not idle; success writes
            // 1 for idle and 0 otherwise.
            var __value = default(bool);
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.IIdleDispatchedHandlerArgs>(thisPtr).IsDispatcherIdle;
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
