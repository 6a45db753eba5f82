/*
 * Builds the native function table for IXamlRenderingBackgroundTask, holding only the IInspectable
 * entries.
 */
#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml.Media.Imaging
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5D5FE9AA-533E-44B8-A975-FC5F1E3BFF52")]
    interface IXamlRenderingBackgroundTask : global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTask
    {
        static unsafe IXamlRenderingBackgroundTask()
        {
            // The static constructor fills the pointer before any read. It allocates
            // IInspectable-sized memory associated with this type and copies the standard
            // IInspectable function table into it.
            AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IXamlRenderingBackgroundTask), sizeof(WinRT.IInspectable.Vftbl));
            *(WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
        public static nint AbiToProjectionVftablePtr;
    }
}
