/*
 * Lets native code set and read the AcquisitionMode of a managed multi-source frame reader through
 * two stdcall entry points. The setter receives the enum by value and assigns it. The getter
 * zeroes its out slot, reads the property and writes it back as an int. Both map the native this
 * pointer to the managed object with FindObject and convert any exception into a returned HRESULT.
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
    [Guid("EF5C8ABD-FC5C-4C6B-9D81-3CB9CC637C26")]
    interface IMultiSourceMediaFrameReader2 : global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameReader2
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_put_AcquisitionMode_0(IntPtr thisPtr, global::Windows.Media.Capture.Frames.MediaFrameReaderAcquisitionMode value)
        {
            // The setter has no out slot to clear, so an exception thrown by the property setter
            // is its only failure path.
            try
            {
                var ThisPtr = ComWrappersSupport.FindObject<global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameReader2>((IntPtr)thisPtr);
                ThisPtr.AcquisitionMode = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_AcquisitionMode_1(IntPtr thisPtr, global::Windows.Media.Capture.Frames.MediaFrameReaderAcquisitionMode* value)
        {
            // Zeroing first means a failed read leaves the caller with the default mode rather
            // than whatever the slot held.
            global::Windows.Media.Capture.Frames.MediaFrameReaderAcquisitionMode __value = default;
            *value = default;
            try
            {
                var ThisPtr = ComWrappersSupport.FindObject<global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameReader2>((IntPtr)thisPtr);
                __value = ThisPtr.AcquisitionMode;
                *(int*)value = (int)__value;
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
