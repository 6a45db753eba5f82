/*
 * Declares read-only event data that reports a pick as two lists of objects, one holding the items
 * added and one the items removed; neither property has a setter, so the lists themselves cannot
 * be replaced.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F95B9AAC-A621-488E-9156-8EE31165BE04")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IItemsPickedEventArgs
    {
        global::System.Collections.Generic.IList<object> AddedItems
        {
            get;
        }
        global::System.Collections.Generic.IList<object> RemovedItems
        {
            get;
        }
    }
}
