/*
 * Gives the transform factory interface a native vtable when the type initializes. Memory the size
 * of an IInspectable vtable plus 0 extra pointer slots is allocated for this type, then the stock
 * IInspectable function table is copied in. The interface therefore exposes only the IUnknown and
 * IInspectable methods.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1A955A66-7CF4-4320-B416-6181192FCC6D")]
    internal unsafe interface ITransformFactory : global::Windows.UI.Xaml.Media.ITransformFactory
    {
        public static nint AbiToProjectionVftablePtr;
        static unsafe ITransformFactory()
        {
            AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ITransformFactory), global::System.Runtime.CompilerServices.Unsafe.SizeOf<WinRT.IInspectable.Vftbl>() + (0 * sizeof(void*)));
            *(WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
