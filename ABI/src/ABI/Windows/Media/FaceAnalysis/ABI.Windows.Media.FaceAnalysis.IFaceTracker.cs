/*
 * Native-callable setters for the minimum and maximum detectable face size on a managed face
 * tracker. Each setter resolves the native this-pointer to its managed object, assigns the
 * by-value BitmapSize, and returns 0. A thrown exception is stored as error info and converted to
 * an HRESULT. The setters work independently, and no ordering between minimum and maximum is
 * enforced here.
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
    [global::System.Runtime.InteropServices.Guid("6BA67D8C-A841-4420-93E6-2420A1884FCF")]
    interface IFaceTracker : global::Windows.Media.FaceAnalysis.IFaceTracker
    {
        /// <summary>
        /// A public static pointer common to all trackers, initially IntPtr.Zero.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_MaxDetectableFaceSize_4(IntPtr thisPtr, global::Windows.Graphics.Imaging.BitmapSize value)
        {
            try
            {
                // The struct received from native code is assigned directly. Any validation
                // belongs to the managed setter, and its exceptions become the HRESULT.
                ComWrappersSupport.FindObject<global::Windows.Media.FaceAnalysis.IFaceTracker>(thisPtr).MaxDetectableFaceSize = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // A return of 0 means S_OK. The catch path returns the failure code instead.
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_MinDetectableFaceSize_2(IntPtr thisPtr, global::Windows.Graphics.Imaging.BitmapSize value)
        {
            try
            {
                // FindObject locates the managed tracker, and the BitmapSize value is assigned
                // without conversion.
                ComWrappersSupport.FindObject<global::Windows.Media.FaceAnalysis.IFaceTracker>(thisPtr).MinDetectableFaceSize = value;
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
