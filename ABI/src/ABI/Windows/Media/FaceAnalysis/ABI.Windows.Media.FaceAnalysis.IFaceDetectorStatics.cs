/*
 * Native-callable entry points for the face detector statics: a check of whether a given bitmap
 * pixel format is supported, and the IsSupported getter. Each entry point resolves the native
 * this-pointer with FindObject, calls the managed member, and writes the bool result into a
 * caller-supplied byte as 1 or 0. Output bytes are cleared before the call, and exceptions are
 * recorded as error info and returned as an HRESULT, so native code always gets a defined value
 * and a status.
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
    [global::System.Runtime.InteropServices.Guid("BC042D67-9047-33F6-881B-6746C1B218B8")]
    interface IFaceDetectorStatics : global::Windows.Media.FaceAnalysis.IFaceDetectorStatics
    {
        /// <summary>
        /// A public static pointer shared by all instances. It is IntPtr.Zero until something sets
        /// it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsBitmapPixelFormatSupported_2(IntPtr thisPtr, global::Windows.Graphics.Imaging.BitmapPixelFormat bitmapPixelFormat, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                // The pixel format enum comes in by value and is passed unchanged to the managed
                // check.
                __result = ComWrappersSupport.FindObject<global::Windows.Media.FaceAnalysis.IFaceDetectorStatics>(thisPtr).IsBitmapPixelFormatSupported(bitmapPixelFormat);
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
                __returnValue = ComWrappersSupport.FindObject<global::Windows.Media.FaceAnalysis.IFaceDetectorStatics>(thisPtr).IsSupported;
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
