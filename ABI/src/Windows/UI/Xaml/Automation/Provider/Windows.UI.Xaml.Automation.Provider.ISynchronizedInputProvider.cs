/*
 * Sets up synchronized input for an element. StartListening starts listening for the one kind of
 * input named by its SynchronizedInputType argument, and Cancel ends listening that StartListening
 * began.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    using System = global::System;
    /// <summary>
    /// Windows::UI::Xaml::Automation::Provider::ISynchronizedInputProvider interface
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.Guid("3D60CECB-DA54-4AA3-B915-E3244427D4AC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public partial interface ISynchronizedInputProvider
    {
        void Cancel();
        void StartListening(global::Windows.UI.Xaml.Automation.SynchronizedInputType inputType);
    };
}
