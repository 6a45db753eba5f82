/*
 * Exposes one read-only table property, a RowOrColumnMajor value that says whether the table's
 * data is organized mainly by rows or by columns.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    using System = global::System;
    /// <summary>
    /// Windows::UI::Xaml::Automation::Provider::ITableProvider interface
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.Guid("7A8ED399-6824-4595-BAB3-464BC9A04417")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public partial interface ITableProvider
    {
        global::Windows.UI.Xaml.Automation.RowOrColumnMajor RowOrColumnMajor { get; }
    };
}
