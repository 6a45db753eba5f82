/*
 * Native-callable setters for the minimum and maximum detectable face size on a managed face
 * detector. Each setter maps the native this-pointer to its managed object, assigns the BitmapSize
 * struct it received by value, and returns 0. Any exception is recorded as error info and returned
 * as an HRESULT. The two setters are independent: nothing here checks that the minimum stays below
 * the maximum.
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
    [global::System.Runtime.InteropServices.Guid("16B672DC-FE6F-3117-8D95-C3F04D51630C")]
    interface IFaceDetector : global::Windows.Media.FaceAnalysis.IFaceDetector
    {
        /// <summary>
        /// A static pointer shared by all detectors, holding IntPtr.Zero until assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_MaxDetectableFaceSize_5(IntPtr thisPtr, global::Windows.Graphics.Imaging.BitmapSize value)
        {
            try
            {
                // BitmapSize arrives by value as a blittable struct, so it is assigned with no
                // conversion. Any range checking happens inside the managed setter.
                ComWrappersSupport.FindObject<global::Windows.Media.FaceAnalysis.IFaceDetector>(thisPtr).MaxDetectableFaceSize = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returning 0 signals S_OK to native code. Failures return early from the catch.
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_MinDetectableFaceSize_3(IntPtr thisPtr, global::Windows.Graphics.Imaging.BitmapSize value)
        {
            try
            {
                // The native caller's struct value is written straight to the managed property. An
                // exception thrown by the setter becomes the HRESULT.
                ComWrappersSupport.FindObject<global::Windows.Media.FaceAnalysis.IFaceDetector>(thisPtr).MinDetectableFaceSize = value;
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
