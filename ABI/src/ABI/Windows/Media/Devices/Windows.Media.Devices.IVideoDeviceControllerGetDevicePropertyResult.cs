/*
 * Lets native callers read the status of a managed device-property result. The single entry point
 * finds the managed object behind the native pointer, reads its status and returns it as a 32-bit
 * integer with HRESULT 0. If the read throws, it returns an exception-derived HRESULT instead.
 */
#pragma warning disable 0108
#nullable enable

namespace ABI.Windows.Media.Devices
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C5D88395-6ED5-4790-8B5D-0EF13935D0F8")]
    internal interface IVideoDeviceControllerGetDevicePropertyResult : global::Windows.Media.Devices.IVideoDeviceControllerGetDevicePropertyResult
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Status_0(nint thisPtr, global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyStatus* value)
        {
            // Zeroing the int slot first means a failing read hands back status 0 rather than
            // stale memory.
            global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyStatus __value = default;
            *(int*)value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IVideoDeviceControllerGetDevicePropertyResult>(thisPtr).Status;
                *(int*)value = (int)__value;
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
