/*
 * Lets native WinRT code read the zoom transition mode of a managed zoom control. The one entry
 * point finds the managed object behind the native pointer, reads Mode and returns it as a 32-bit
 * integer with HRESULT 0. If the read throws, it returns an exception-derived HRESULT and the
 * integer stays 0.
 */
#pragma warning disable 0108
#nullable enable

namespace ABI.Windows.Media.Devices
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("69843DB0-2E99-4641-8529-184F319D1671")]
    internal interface IZoomControl2 : global::Windows.Media.Devices.IZoomControl2
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Mode_1(nint thisPtr, global::Windows.Media.Devices.ZoomTransitionMode* value)
        {
            global::Windows.Media.Devices.ZoomTransitionMode __value = default;
            *(int*)value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IZoomControl2>(thisPtr).Mode;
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
