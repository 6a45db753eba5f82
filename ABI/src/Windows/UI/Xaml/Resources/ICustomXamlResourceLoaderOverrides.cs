/*
 * Declares the overridable resource lookup of a custom XAML resource loader. It takes four strings
 * (resource id, object type, property name and property type) and returns an untyped object.
 */
namespace Windows.UI.Xaml.Resources;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("F851E991-AF02-46E8-9AF8-427B7EBFE9F8")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface ICustomXamlResourceLoaderOverrides
{
    object GetResource(string resourceId, string objectType, string propertyName, string propertyType);
}
