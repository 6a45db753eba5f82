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
    static partial class Clipboard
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
            "Windows.ApplicationModel.DataTransfer.Clipboard");

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::Windows.ApplicationModel.DataTransfer.DataPackageView GetContent()
        {
            return _IClipboardStatics.Instance.GetContent();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static void SetContent(global::Windows.ApplicationModel.DataTransfer.DataPackage content)
        {
            _IClipboardStatics.Instance.SetContent(content);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static void Flush()
        {
            _IClipboardStatics.Instance.Flush();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static void Clear()
        {
            _IClipboardStatics.Instance.Clear();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static event EventHandler<object> ContentChanged
        {
            add => _IClipboardStatics.Instance.ContentChanged += value;
            remove => _IClipboardStatics.Instance.ContentChanged -= value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult> GetHistoryItemsAsync()
        {
            return _IClipboardStatics2.Instance.GetHistoryItemsAsync();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
        public static bool ClearHistory()
        {
            return _IClipboardStatics2.Instance.ClearHistory();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
        public static bool DeleteItemFromHistory(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem item)
        {
            return _IClipboardStatics2.Instance.DeleteItemFromHistory(item);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
        public static global::Windows.ApplicationModel.DataTransfer.SetHistoryItemAsContentStatus SetHistoryItemAsContent(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem item)
        {
            return _IClipboardStatics2.Instance.SetHistoryItemAsContent(item);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
        public static bool IsHistoryEnabled()
        {
            return _IClipboardStatics2.Instance.IsHistoryEnabled();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
        public static bool IsRoamingEnabled()
        {
            return _IClipboardStatics2.Instance.IsRoamingEnabled();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
        public static bool SetContentWithOptions(global::Windows.ApplicationModel.DataTransfer.DataPackage content, global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions options)
        {
            return _IClipboardStatics2.Instance.SetContentWithOptions(content, options);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
        public static event EventHandler<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs> HistoryChanged
        {
            add => _IClipboardStatics2.Instance.HistoryChanged += value;
            remove => _IClipboardStatics2.Instance.HistoryChanged -= value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
        public static event EventHandler<object> HistoryEnabledChanged
        {
            add => _IClipboardStatics2.Instance.HistoryEnabledChanged += value;
            remove => _IClipboardStatics2.Instance.HistoryEnabledChanged -= value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
        public static event EventHandler<object> RoamingEnabledChanged
        {
            add => _IClipboardStatics2.Instance.RoamingEnabledChanged += value;
            remove => _IClipboardStatics2.Instance.RoamingEnabledChanged -= value;
        }
    }
}
