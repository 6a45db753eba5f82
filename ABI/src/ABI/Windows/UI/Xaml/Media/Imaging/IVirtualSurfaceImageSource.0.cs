/*
 * Sets up the native function table for IVirtualSurfaceImageSource, which carries just the
 * IInspectable slots.
 */
#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml.Media.Imaging
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4A711FEA-BFAC-11E0-A06A-9DE44724019B")]
    interface IVirtualSurfaceImageSource : global::Windows.UI.Xaml.Media.Imaging.IVirtualSurfaceImageSource
    {
        static unsafe IVirtualSurfaceImageSource()
        {
            // Before the pointer is first used, memory the size of IInspectable.Vftbl is allocated
            // for this type and the shared IInspectable table is copied in.
            AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IVirtualSurfaceImageSource), sizeof(WinRT.IInspectable.Vftbl));
            *(WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
        public static nint AbiToProjectionVftablePtr;
    }
}
