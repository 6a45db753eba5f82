/*
 * Provides the window contract for UI Automation. Close, SetVisualState and WaitForInputIdle act
 * on the window. The read-only properties report its interaction state, whether it is modal or
 * topmost, whether it can be maximized or minimized, and its current WindowVisualState.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    using System = global::System;
    /// <summary>
    /// Windows::UI::Xaml::Automation::Provider::IWindowProvider interface
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.Guid("1BAA8B3D-38CF-415A-85D3-20E43A0EC1B1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public partial interface IWindowProvider
    {
        void Close();
        void SetVisualState(global::Windows.UI.Xaml.Automation.WindowVisualState state);
        /// <summary>
        /// Waits up to milliseconds for the window to be idle for input and returns whether that
        /// happened before the time ran out.
        /// </summary>
        bool WaitForInputIdle(int milliseconds);
        global::Windows.UI.Xaml.Automation.WindowInteractionState InteractionState { get; }
        bool IsModal { get; }
        bool IsTopmost { get; }
        bool Maximizable { get; }
        bool Minimizable { get; }
        global::Windows.UI.Xaml.Automation.WindowVisualState VisualState { get; }
    };
}
