using System;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace Windows.ApplicationModel.DataTransfer
{
#if EMBED
    internal 
#else
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public 
#endif
    static partial class StandardDataFormats
    {
        /// <summary>
        /// Allows you to consume APIs that are implemented by an runtime class but are not implemented by a WinRT interface.
        /// For example, if you wish to call a method in the native Windows.Data.Json.JsonObject WinRT class that is not projected,
        /// you can cast object reference to the class to an object reference to the IJsonObject WinRT COM interface, and call the method.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        internal static WinRT.BaseActivationFactory _factory = new(
            "Windows.ApplicationModel.DataTransfer",
            "Windows.ApplicationModel.DataTransfer.StandardDataFormats");

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::System.String Bitmap
        {
            get => _IStandardDataFormatsStatics.Instance.Bitmap;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::System.String Html
        {
            get => _IStandardDataFormatsStatics.Instance.Html;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::System.String Rtf
        {
            get => _IStandardDataFormatsStatics.Instance.Rtf;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::System.String StorageItems
        {
            get => _IStandardDataFormatsStatics.Instance.StorageItems;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::System.String Text
        {
            get => _IStandardDataFormatsStatics.Instance.Text;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::System.String Uri
        {
            get => _IStandardDataFormatsStatics.Instance.Uri;
        }

        public static global::System.String ApplicationLink
        {
            get => _IStandardDataFormatsStatics2.Instance.ApplicationLink;
        }

        public static global::System.String WebLink
        {
            get => _IStandardDataFormatsStatics2.Instance.WebLink;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
        public static global::System.String UserActivityJsonArray
        {
            get => _IStandardDataFormatsStatics3.Instance.UserActivityJsonArray;
        }
    }
}
