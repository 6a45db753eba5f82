/*
 * Declares the app bar's closed display mode enum and four internal interfaces, IAppBar through
 * IAppBar4, that split the app bar's members into groups. IAppBar holds the open and sticky flags
 * with Opened and Closed; IAppBar2 holds the closed display mode; IAppBar3 holds Opening and
 * Closing; IAppBar4 holds the light-dismiss overlay mode. Each interface has its own Guid, so each
 * group is reached through its own interface identifier. IAppBar4 carries a different contract
 * version value from the other three.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    /// <summary>
    /// Windows::UI::Xaml::Controls::AppBarClosedDisplayMode enum
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum AppBarClosedDisplayMode
    {
        /// <summary>
        /// The values 0 to 2 cross the binary interface and must stay fixed. Hidden carries its own
        /// SupportedOSPlatform attribute in addition to the enum's.
        /// </summary>
        Compact = 0, Minimal = 1, [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        Hidden = 2,
    };
    /// <summary>
    /// Windows::UI::Xaml::Controls::IAppBar interface
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.Guid("7B0FC253-86A5-4B43-9872-0B8A6234B74B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal partial interface IAppBar
    {
        /// <summary>
        /// Both IsOpen and IsSticky can be read and written, so callers can change the bar's state
        /// by setting them.
        /// </summary>
        bool IsOpen
        {
            get; set;
        }

        bool IsSticky
        {
            get; set;
        }

        /// <summary>
        /// Handlers receive the sender and an argument typed only as object, because
        /// EventHandler&lt;object&gt; carries no specific event-args type.
        /// </summary>
        event global::System.EventHandler<object> Closed;
        event global::System.EventHandler<object> Opened;
    };
}
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    /// <summary>
    /// Windows::UI::Xaml::Controls::IAppBar2 interface
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.Guid("C3AB17B3-7AD7-4676-9910-7FE3F0E8E993")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal partial interface IAppBar2
    {
        /// <summary>
        /// Takes an AppBarClosedDisplayMode value from Compact (0) to Hidden (2). It is the only
        /// member of IAppBar2.
        /// </summary>
        global::Windows.UI.Xaml.Controls.AppBarClosedDisplayMode ClosedDisplayMode
        {
            get; set;
        }
    };
}
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    /// <summary>
    /// Windows::UI::Xaml::Controls::IAppBar3 interface
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.Guid("982B001F-752E-4E7A-B055-54802C9EA749")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal partial interface IAppBar3
    {
        /// <summary>
        /// Closing and Opening are in their own interface, apart from Closed and Opened in IAppBar,
        /// and have the same EventHandler&lt;object&gt; shape.
        /// </summary>
        event global::System.EventHandler<object> Closing;
        event global::System.EventHandler<object> Opening;
    };
}
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    /// <summary>
    /// Windows::UI::Xaml::Controls::IAppBar4 interface
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.Guid("94EBC8CD-0A64-4DA3-BF43-F13100A46605")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal partial interface IAppBar4
    {
        /// <summary>
        /// Read-write, and the only member of IAppBar4. IAutoSuggestBox3 declares a property of the
        /// same shape.
        /// </summary>
        global::Windows.UI.Xaml.Controls.LightDismissOverlayMode LightDismissOverlayMode
        {
            get; set;
        }
    };
}
