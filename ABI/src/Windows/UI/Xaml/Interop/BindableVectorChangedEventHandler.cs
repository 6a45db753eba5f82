/*
 * Public delegate for change notifications from a bindable observable vector, receiving the vector
 * and untyped event data.
 */
namespace Windows.UI.Xaml.Interop;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
public delegate void BindableVectorChangedEventHandler(IBindableObservableVector vector, object e);
