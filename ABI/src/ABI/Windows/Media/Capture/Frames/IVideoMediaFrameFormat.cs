/*
 * Lets native code read the Height and Width of a managed object that implements the projected
 * IVideoMediaFrameFormat interface. Each entry point takes the raw this pointer and resolves it to
 * the managed object with ComWrappersSupport.FindObject. It then reads the property and writes it
 * through the out pointer, returning an HRESULT instead of throwing.
 */
#pragma warning disable 
using System;
using WinRT;

namespace ABI.Windows.Media.Capture.Frames
{
    using System = global::System;
    [System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("46027FC0-D71B-45C7-8F14-6D9A0AE604E4")]
    internal interface IVideoMediaFrameFormat : global::Windows.Media.Capture.Frames.IVideoMediaFrameFormat
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with stdcall makes this reachable only through a native function
        /// pointer, so it takes only blittable parameters and reports errors as an int HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Height_3(System.IntPtr thisPtr, uint* value)
        {
            // The out slot is zeroed before the lookup, so a failing getter leaves the caller with
            // 0 rather than stale memory.
            uint __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Capture.Frames.IVideoMediaFrameFormat>(thisPtr).Height;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Width_2(System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Capture.Frames.IVideoMediaFrameFormat>(thisPtr).Width;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
