/*
 * Creates the vtable for the visual tree helper interface, which declares no methods beyond
 * IInspectable. On first use of the type, memory sized for an IInspectable vtable plus zero extra
 * slots is allocated and filled with the standard IInspectable function pointers.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("24B935E3-52C7-4141-8BAC-A73D06130569")]
    internal unsafe interface IVisualTreeHelper : global::Windows.UI.Xaml.Media.IVisualTreeHelper
    {
        public static nint AbiToProjectionVftablePtr;
        static unsafe IVisualTreeHelper()
        {
            AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IVisualTreeHelper), global::System.Runtime.CompilerServices.Unsafe.SizeOf<WinRT.IInspectable.Vftbl>() + (0 * sizeof(void*)));
            *(WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
