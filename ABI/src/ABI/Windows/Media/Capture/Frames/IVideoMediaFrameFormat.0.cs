/*
 * Serves the Width and Height of a managed video frame format to native callers as unmanaged
 * stdcall getters. Each getter zeroes its out slot, resolves the managed object from the native
 * this pointer, copies the uint property straight into the slot and returns 0. On an exception it
 * records error info and returns the exception's HRESULT.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 
namespace ABI.Windows.Media.Capture.Frames
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("46027FC0-D71B-45C7-8F14-6D9A0AE604E4")]
    interface IVideoMediaFrameFormat : global::Windows.Media.Capture.Frames.IVideoMediaFrameFormat
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Height_3(IntPtr thisPtr, uint* value)
        {
            // No enum cast is needed here, so a Height of 1080 is written to the caller as the
            // uint 1080.
            uint __value = default;
            *value = default;
            try
            {
                var ThisPtr = ComWrappersSupport.FindObject<global::Windows.Media.Capture.Frames.IVideoMediaFrameFormat>((IntPtr)thisPtr);
                __value = ThisPtr.Height;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // SetErrorInfo runs before GetHRForException, so the error details are stored when
                // the HRESULT reaches the caller.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Width_2(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                var ThisPtr = ComWrappersSupport.FindObject<global::Windows.Media.Capture.Frames.IVideoMediaFrameFormat>((IntPtr)thisPtr);
                __value = ThisPtr.Width;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        public static new IntPtr AbiToProjectionVftablePtr;
    }
}
