/*
 * Sets up the native vtable for the transform interface, which has no methods beyond IInspectable.
 * The static constructor allocates IInspectable-sized vtable memory (zero extra slots) tied to
 * this type and fills it with the standard IInspectable entries.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4DF74078-BFD6-4ED1-9682-D2FD8BF2FE6F")]
    internal unsafe interface ITransform : global::Windows.UI.Xaml.Media.ITransform
    {
        public static nint AbiToProjectionVftablePtr;
        static unsafe ITransform()
        {
            AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ITransform), global::System.Runtime.CompilerServices.Unsafe.SizeOf<WinRT.IInspectable.Vftbl>() + (0 * sizeof(void*)));
            *(WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
