/*
 * Lets native code read a managed video frame's pixel format, width and height. Each exported stub
 * resolves the raw this pointer to the managed frame, reads one property and writes it through the
 * caller's pointer. It returns 0, or the HRESULT of any exception. The out slot is cleared before
 * each lookup, so a failed call leaves zero.
 */
namespace ABI.Windows.Devices.PointOfService.Provider
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("7E585248-9DF7-4121-A175-801D8000112E")]
    unsafe interface IBarcodeScannerVideoFrame : global::Windows.Devices.PointOfService.Provider.IBarcodeScannerVideoFrame
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Format_0(nint thisPtr, global::Windows.Graphics.Imaging.BitmapPixelFormat* value)
        {
            global::Windows.Graphics.Imaging.BitmapPixelFormat __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerVideoFrame>(thisPtr).Format;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Height_2(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerVideoFrame>(thisPtr).Height;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // A throwing lookup or getter ends here, with the out slot still holding the zero
                // written above.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Width_1(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Width uses the same copy-out as Height; only the property read differs.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerVideoFrame>(thisPtr).Width;
                *value = __value;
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
