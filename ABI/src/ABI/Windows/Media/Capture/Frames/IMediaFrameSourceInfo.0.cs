/*
 * Publishes two enum-typed properties of a managed frame source info object as native-callable
 * stdcall getters. Each getter zeroes its out slot, finds the managed object behind the native
 * this pointer, reads the property and stores it as an int. Any exception becomes a returned
 * HRESULT and does not cross the boundary.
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
    [Guid("87BDC9CD-4601-408F-91CF-038318CD0AF3")]
    interface IMediaFrameSourceInfo : global::Windows.Media.Capture.Frames.IMediaFrameSourceInfo
    {
        /// <summary>
        /// Only native code can call this, through a function pointer, and managed callers cannot
        /// invoke it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_MediaStreamType_1(IntPtr thisPtr, global::Windows.Media.Capture.MediaStreamType* value)
        {
            global::Windows.Media.Capture.MediaStreamType __value = default;
            *value = default;
            try
            {
                var ThisPtr = ComWrappersSupport.FindObject<global::Windows.Media.Capture.Frames.IMediaFrameSourceInfo>((IntPtr)thisPtr);
                // The enum is written through an int pointer, so a member whose underlying value
                // is 3 reaches the caller as 3.
                __value = ThisPtr.MediaStreamType;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_SourceKind_2(IntPtr thisPtr, global::Windows.Media.Capture.Frames.MediaFrameSourceKind* value)
        {
            global::Windows.Media.Capture.Frames.MediaFrameSourceKind __value = default;
            *value = default;
            try
            {
                var ThisPtr = ComWrappersSupport.FindObject<global::Windows.Media.Capture.Frames.IMediaFrameSourceInfo>((IntPtr)thisPtr);
                __value = ThisPtr.SourceKind;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Declared with new, so it hides any inherited member of the same name.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
    }
}
