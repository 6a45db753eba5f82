/*
 * Provides the value contract: Value reads the element's string value, SetValue replaces it, and
 * IsReadOnly tells callers whether the value can be set.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    using System = global::System;
    /// <summary>
    /// Windows::UI::Xaml::Automation::Provider::IValueProvider interface
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.Guid("2086B7A7-AC0E-47D1-AB9B-2A64292AFDF8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public partial interface IValueProvider
    {
        void SetValue(string value);
        bool IsReadOnly { get; }
        string Value { get; }
    };
}
