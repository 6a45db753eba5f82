/*
 * Declares the Windows Runtime surface of a web view control. The public IWebViewControl covers
 * navigation, script calls, preview capture and history state, and a separate IWebViewControl2
 * adds initialization scripts. The internal interfaces are event arguments for navigation, content
 * loading, new windows, permissions, scripts, and unsupported or unviewable content. Several of
 * them expose a writable flag that a handler can set: Cancel, Handled or StopPageScriptExecution.
 * Two expose GetDeferral so a handler can finish its work after returning, and permission requests
 * are answered with Allow, Deny or Defer, with their state read back as a
 * WebViewControlPermissionState.
 */
using Windows.Foundation;
using System;
using System.Numerics;
using WinRT;
using WinRT.Interop;

namespace Windows.Web.UI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3F921316-BC70-4BDA-9136-C94370899FAB")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    public interface IWebViewControl
    {
        void GoForward();

        void GoBack();

        void Refresh();

        void Stop();

        void Navigate(global::System.Uri source);

        void NavigateToString(string text);

        /// <summary>
        /// NavigateToLocalStreamUri needs a resolver alongside the Uri. BuildLocalStreamUri builds
        /// a Uri from a content identifier and a relative path, and that Uri fits the source
        /// parameter here by type.
        /// </summary>
        void NavigateToLocalStreamUri(global::System.Uri source, global::Windows.Web.UI.IUriToStreamResolver streamResolver);

        /// <summary>
        /// Each argument goes in as a string and the result comes back as a string through
        /// IAsyncOperation, so the caller awaits the operation and converts any other types itself.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<string> InvokeScriptAsync(string scriptName, global::System.Collections.Generic.IEnumerable<string> arguments);

        /// <summary>
        /// The action returns no value, so the capture reaches the caller only through the stream
        /// the caller passes in.
        /// </summary>
        global::Windows.Foundation.IAsyncAction CapturePreviewToStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream stream);

        global::System.Uri BuildLocalStreamUri(string contentIdentifier, string relativePath);

        /// <summary>
        /// CanGoBack and CanGoForward are read-only; check them before calling GoBack or GoForward,
        /// whose void return gives no sign of success.
        /// </summary>
        bool CanGoBack { get; }
        bool CanGoForward { get; }
        bool ContainsFullScreenElement { get; }
        global::Windows.UI.Color DefaultBackgroundColor { get; set; }
        string DocumentTitle { get; }
        global::System.Uri Source { get; set; }
        /// <summary>
        /// Both events pass the control itself as the typed sender and a plain object as arguments,
        /// so a handler learns from the signature only which control raised the event.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object> ContainsFullScreenElementChanged;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object> UnsafeContentWarningDisplaying;
    }

    /// <summary>
    /// IWebViewControl2 does not inherit IWebViewControl, so code holding one must cast to reach
    /// the other. Its contract value 458752u is 7 × 65536, one step above the 393216u used by the
    /// rest of this file.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4D3C06F9-C8DF-41CC-8BD5-2A947B204503")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    public interface IWebViewControl2
    {
        void AddInitializeScript(string script);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9A3FCCB2-B9BB-404B-A22B-66DCCD1250C6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IWebViewControlContentLoadingEventArgs
    {
        global::System.Uri Uri { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("BE8BC008-9541-4545-9FF2-2DF585B29F7D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IWebViewControlDOMContentLoadedEventArgs
    {
        global::System.Uri Uri { get; }
    }

    /// <summary>
    /// Shares Id, PermissionType and Uri with IWebViewControlPermissionRequest, but offers only
    /// Allow and Deny, with no Defer and no State.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2CE349E0-D759-445C-9926-8995298F152B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IWebViewControlDeferredPermissionRequest
    {
        void Allow();

        void Deny();

        uint Id { get; }

        global::Windows.Web.UI.WebViewControlPermissionType PermissionType { get; }

        global::System.Uri Uri { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2A6E5BBA-98B4-45BC-BBEB-0F69CE49C599")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IWebViewControlLongRunningScriptDetectedEventArgs
    {
        /// <summary>
        /// ExecutionTime is read-only, and StopPageScriptExecution is the only member a handler can
        /// write.
        /// </summary>
        global::System.TimeSpan ExecutionTime { get; }

        bool StopPageScriptExecution { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("20409918-4A15-4C46-A55D-F79EDB0BDE8B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IWebViewControlNavigationCompletedEventArgs
    {
        bool IsSuccess { get; }

        global::System.Uri Uri { get; }

        global::Windows.Web.WebErrorStatus WebErrorStatus { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("0C9057C5-0A08-41C7-863B-71E3A9549137")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IWebViewControlNavigationStartingEventArgs
    {
        /// <summary>
        /// Cancel is the only writable member and Uri is read-only, so through these arguments a
        /// handler can stop a navigation but not redirect it.
        /// </summary>
        bool Cancel { get; set; }

        global::System.Uri Uri { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3DF44BBB-A124-46D5-A083-D02CACDFF5AD")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IWebViewControlNewWindowRequestedEventArgs
    {
        bool Handled { get; set; }

        global::System.Uri Referrer { get; }

        global::System.Uri Uri { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B53C5CA6-2AAE-4BFC-92B9-C30E92B48098")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IWebViewControlNewWindowRequestedEventArgs2
    {
        /// <summary>
        /// A handler that needs time to build NewWindow can take the deferral, set NewWindow later,
        /// and call Complete on the deferral when done. This interface does not inherit
        /// IWebViewControlNewWindowRequestedEventArgs, so Handled and the Uri are read through that
        /// other interface.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();

        global::Windows.Web.UI.IWebViewControl NewWindow { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E5BC836C-F22F-40E2-95B2-7729F840EB7F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IWebViewControlPermissionRequest
    {
        /// <summary>
        /// Defer, Allow and Deny each match one non-Unknown member of
        /// WebViewControlPermissionState, the type State reports.
        /// </summary>
        void Defer();

        void Allow();

        void Deny();

        uint Id { get; }

        global::Windows.Web.UI.WebViewControlPermissionType PermissionType { get; }

        global::Windows.Web.UI.WebViewControlPermissionState State { get; }

        global::System.Uri Uri { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("491DE57B-6F49-41BB-B591-51B85B817037")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IWebViewControlScriptNotifyEventArgs
    {
        global::System.Uri Uri { get; }

        string Value { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C9967FBF-5E98-4CFD-8CCE-27B0911E3DE8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IWebViewControlSettings
    {
        bool IsIndexedDBEnabled { get; set; }

        bool IsJavaScriptEnabled { get; set; }

        bool IsScriptNotifyAllowed { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E3B81944-E4FC-43DC-94CA-F980F30BC51D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IWebViewControlUnsupportedUriSchemeIdentifiedEventArgs
    {
        bool Handled { get; set; }

        global::System.Uri Uri { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4A9680DB-88F2-4E20-B693-B4E2DF4AA581")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IWebViewControlUnviewableContentIdentifiedEventArgs
    {
        string MediaType { get; }

        global::System.Uri Referrer { get; }

        global::System.Uri Uri { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("44D6524D-55A4-4D8B-891C-931D8E25D42E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IWebViewControlWebResourceRequestedEventArgs
    {
        /// <summary>
        /// Its only member, GetDeferral, lets a handler keep the request pending past its own
        /// return until Complete is called on the deferral.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public enum WebViewControlPermissionState
    {
        /// <summary>
        /// Unknown = 0 is what an unset value holds, separate from the three states that match the
        /// request's Defer, Allow and Deny methods.
        /// </summary>
        Unknown = 0,
        Defer = 1,
        Allow = 2,
        Deny = 3
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public enum WebViewControlPermissionType
    {
        Geolocation = 0,
        UnlimitedIndexedDBQuota = 1,
        Media = 2,
        PointerLock = 3,
        WebNotifications = 4,
        Screen = 5,
        /// <summary>
        /// ImmersiveView carries a later platform mark than the enum itself, build 17763 against
        /// 17134, so the platform analyzer flags its use in code that only checks for 17134.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        ImmersiveView = 6
    }
}
