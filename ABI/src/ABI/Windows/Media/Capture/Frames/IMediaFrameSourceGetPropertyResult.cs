/*
 * Exposes the managed Status property to native callers through one unmanaged stdcall entry point,
 * and the runtime supplies this interface's implementation to dynamically cast objects.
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
    [Guid("088616C2-3A64-4BD5-BD2B-E7C898D2F37A")]
    interface IMediaFrameSourceGetPropertyResult : global::Windows.Media.Capture.Frames.IMediaFrameSourceGetPropertyResult
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Status_0(IntPtr thisPtr, global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyStatus* value)
        {
            // The out slot is zeroed before the try block, so a native caller reads the default
            // status whenever the getter throws.
            global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyStatus __value = default;
            *value = default;
            try
            {
                // FindObject maps the native this pointer back to the managed object that
                // implements the projected interface.
                var ThisPtr = ComWrappersSupport.FindObject<global::Windows.Media.Capture.Frames.IMediaFrameSourceGetPropertyResult>((IntPtr)thisPtr);
                __value = ThisPtr.Status;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed and returned, and success
                // returns 0.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        public static new IntPtr AbiToProjectionVftablePtr;
    }
}
