/*
 * Declares one read-write Description property, typed object, for the auto-suggest box, so it can
 * hold a string or any other content.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    /// <summary>
    /// Windows::UI::Xaml::Controls::IAutoSuggestBox4 interface
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.Guid("C22DF897-A3E8-5051-B3CC-B5F0F5262950")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    internal partial interface IAutoSuggestBox4
    {
        object Description
        {
            get; set;
        }
    };
}
