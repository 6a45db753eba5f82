namespace ABI.Windows.UI.Xaml.Media
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Builds the native vtable for an interface that adds no methods of its own. The static
    /// constructor allocates memory sized for an IInspectable vtable plus zero extra slots, then
    /// copies the standard IInspectable entries into it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0CC3FC1F-B327-4A18-9648-7C84DB26CE22")]
    internal unsafe interface IXamlLight : global::Windows.UI.Xaml.Media.IXamlLight
    {
        public static nint AbiToProjectionVftablePtr;
        static unsafe IXamlLight()
        {
            AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IXamlLight), global::System.Runtime.CompilerServices.Unsafe.SizeOf<WinRT.IInspectable.Vftbl>() + (0 * sizeof(void*)));
            *(WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
