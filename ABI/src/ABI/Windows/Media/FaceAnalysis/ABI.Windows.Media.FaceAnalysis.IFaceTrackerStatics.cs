/*
 * Native-callable entry points for the face tracker statics: whether a bitmap pixel format is
 * supported, and the IsSupported getter. Each entry point clears the caller's output byte,
 * resolves the native this-pointer to its managed object, calls the member, and stores the bool as
 * 1 or 0. Exceptions are caught, recorded as error info and returned as an HRESULT, so they never
 * unwind into native code.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Foundation;
#pragma warning disable CS0419, CS1584, CS1574, CS1580
namespace ABI.Windows.Media.FaceAnalysis
{
    using global::Windows.Graphics.Imaging;
    using global::Windows.Media.FaceAnalysis;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E9629198-1801-3FA5-932E-31D767AF6C4D")]
    interface IFaceTrackerStatics : global::Windows.Media.FaceAnalysis.IFaceTrackerStatics
    {
        /// <summary>
        /// A static pointer shared by all instances. Its starting value is IntPtr.Zero.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsBitmapPixelFormatSupported_2(IntPtr thisPtr, global::Windows.Graphics.Imaging.BitmapPixelFormat bitmapPixelFormat, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                // The pixel format enum is passed through unchanged to the managed implementation.
                __result = ComWrappersSupport.FindObject<global::Windows.Media.FaceAnalysis.IFaceTrackerStatics>(thisPtr).IsBitmapPixelFormatSupported(bitmapPixelFormat);
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSupported_3(IntPtr thisPtr, byte* returnValue)
        {
            bool __returnValue = default;
            *returnValue = default;
            try
            {
                __returnValue = ComWrappersSupport.FindObject<global::Windows.Media.FaceAnalysis.IFaceTrackerStatics>(thisPtr).IsSupported;
                *returnValue = (byte)(__returnValue ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
