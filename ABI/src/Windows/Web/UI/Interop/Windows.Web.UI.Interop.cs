/*
 * Declares Windows Runtime interfaces and enums for hosting a web view control: accelerator-key
 * and move-focus event arguments, the hosting process and its creation options, and the site that
 * holds the view's bounds, visibility, scale and focus. All five interfaces are internal and carry
 * the contract value 393216u, which is 6 × 65536, above the 65536u on the HTTP and syndication
 * types. The three public enums are marked for Windows 10 build 17134. Focus runs both ways
 * through one enum: MoveFocus takes a WebViewControlMoveFocusReason, and the move-focus event
 * arguments report one.
 */
using Windows.Foundation;
using System;
using System.Numerics;
using WinRT;
using WinRT.Interop;

namespace Windows.Web.UI.Interop
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("77A2A53E-7C74-437D-A290-3AC0D8CD5655")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IWebViewControlAcceleratorKeyPressedEventArgs
    {
        global::Windows.UI.Core.CoreAcceleratorKeyEventType EventType { get; }

        /// <summary>
        /// Handled is the only settable member here; the other four are read-only values that
        /// describe the key event.
        /// </summary>
        bool Handled { get; set; }

        global::Windows.UI.Core.CorePhysicalKeyStatus KeyStatus { get; }

        global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyRoutingStage RoutingStage { get; }

        global::Windows.System.VirtualKey VirtualKey { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6B2A340D-4BD0-405E-B7C1-1E72A492F446")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IWebViewControlMoveFocusRequestedEventArgs
    {
        global::Windows.Web.UI.Interop.WebViewControlMoveFocusReason Reason { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("02C723EC-98D6-424A-B63E-C6136C36A0F2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IWebViewControlProcess
    {
        void Terminate();

        string EnterpriseId { get; }

        /// <summary>
        /// The process reports the private-network capability as a bool, while
        /// IWebViewControlProcessOptions sets it with a three-state enum that also has Default, so
        /// reading it back here cannot show whether Default was chosen.
        /// </summary>
        bool IsPrivateNetworkClientServerCapabilityEnabled { get; }

        uint ProcessId { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1CCA72A7-3BD6-4826-8261-6C8189505D89")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IWebViewControlProcessOptions
    {
        string EnterpriseId { get; set; }

        global::Windows.Web.UI.Interop.WebViewControlProcessCapabilityState PrivateNetworkClientServerCapability { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("133F47C6-12DC-4898-BD47-04967DE648BA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IWebViewControlSite
    {
        void Close();

        void MoveFocus(global::Windows.Web.UI.Interop.WebViewControlMoveFocusReason reason);

        global::Windows.Foundation.Rect Bounds { get; set; }

        bool IsVisible { get; set; }

        /// <summary>
        /// Scale is a double and Bounds a Rect, so neither is limited to whole numbers by its type.
        /// </summary>
        double Scale { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public enum WebViewControlAcceleratorKeyRoutingStage
    {
        Tunneling = 0,
        Bubbling = 1
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public enum WebViewControlMoveFocusReason
    {
        Programmatic = 0,
        Next = 1,
        Previous = 2
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public enum WebViewControlProcessCapabilityState
    {
        /// <summary>
        /// Default = 0 is what an options object holds before it is set, distinct from explicitly
        /// choosing Disabled or Enabled.
        /// </summary>
        Default = 0,
        Disabled = 1,
        Enabled = 2
    }
}
