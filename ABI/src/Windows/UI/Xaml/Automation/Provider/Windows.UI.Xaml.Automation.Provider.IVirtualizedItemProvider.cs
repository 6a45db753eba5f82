/*
 * Declares a single call, Realize, which asks a virtualized item to become fully available so that
 * it can be reached through its other patterns.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    using System = global::System;
    /// <summary>
    /// Windows::UI::Xaml::Automation::Provider::IVirtualizedItemProvider interface
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.Guid("17D4A04B-D658-48E0-A574-5A516C58DFA7")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public partial interface IVirtualizedItemProvider
    {
        void Realize();
    };
}
