/*
 * Sets up the native function table for ISvgImageSourceOpenedEventArgs, sized for and filled with
 * only the IInspectable slots.
 */
#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml.Media.Imaging
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("85EF4C16-748E-4008-95C7-6A23DD7316DB")]
    interface ISvgImageSourceOpenedEventArgs : global::Windows.UI.Xaml.Media.Imaging.ISvgImageSourceOpenedEventArgs
    {
        static unsafe ISvgImageSourceOpenedEventArgs()
        {
            // The static constructor runs before the pointer is first read. It allocates memory
            // tied to this type and copies the standard IInspectable table into it.
            AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISvgImageSourceOpenedEventArgs), sizeof(WinRT.IInspectable.Vftbl));
            *(WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
        public static nint AbiToProjectionVftablePtr;
    }
}
