/*
 * Lets a selectable item take part in UI Automation selection: AddToSelection, RemoveFromSelection
 * and Select change whether the item belongs to its container's selection, and IsSelected reports
 * the current state.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    using System = global::System;
    /// <summary>
    /// Windows::UI::Xaml::Automation::Provider::ISelectionItemProvider interface
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.Guid("6A4977C1-830D-42D2-BF62-042EBDDECC19")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public partial interface ISelectionItemProvider
    {
        void AddToSelection();
        void RemoveFromSelection();
        void Select();
        bool IsSelected { get; }
    };
}
