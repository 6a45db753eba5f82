/*
 * Gives static access to the runtime's low-light fusion: a caller can read the supported pixel
 * formats and the maximum frame count, then pass a set of bitmaps to FuseAsync. Each member
 * forwards to the statics instance.
 */
namespace Windows.Media.Core
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class LowLightFusion
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Passes frameSet through unchanged and returns the runtime's async operation, whose
        /// progress comes as a double; frame count and pixel format are not checked here against
        /// MaxSupportedFrameCount or SupportedBitmapPixelFormats.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Core.LowLightFusionResult, double> FuseAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Graphics.Imaging.SoftwareBitmap> frameSet)
        {
            return _ILowLightFusionStatics.Instance.FuseAsync(frameSet);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static int MaxSupportedFrameCount
        {
            get
            {
                return _ILowLightFusionStatics.Instance.MaxSupportedFrameCount;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Imaging.BitmapPixelFormat> SupportedBitmapPixelFormats
        {
            get
            {
                return _ILowLightFusionStatics.Instance.SupportedBitmapPixelFormats;
            }
        }
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Media.Core", "Windows.Media.Core.LowLightFusion");
    }
}
