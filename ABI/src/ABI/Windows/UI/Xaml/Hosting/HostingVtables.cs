/*
 * Declares four internal wrappers for Windows.UI.Xaml.Hosting interfaces, each marked so the
 * runtime can use it in IDynamicInterfaceCastable casts. Each wrapper holds its own static
 * AbiToProjectionVftablePtr, which is zero until assigned, and the four share no state.
 */
using System;
using System.Runtime.InteropServices;
using Windows.UI.Xaml.Hosting;

namespace ABI.Windows.UI.Xaml.Hosting
{
    [Guid("B6F1A676-CFE6-46AC-ACF6-C4687BB65E60")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IElementCompositionPreview : global::Windows.UI.Xaml.Hosting.IElementCompositionPreview
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("08C92B38-EC99-4C55-BC85-A1C180B27646")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IElementCompositionPreviewStatics : global::Windows.UI.Xaml.Hosting.IElementCompositionPreviewStatics
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("24148FBB-23D6-4F37-BA0C-0733E799722D")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IElementCompositionPreviewStatics2 : global::Windows.UI.Xaml.Hosting.IElementCompositionPreviewStatics2
    {
        /// <summary>
        /// IElementCompositionPreviewStatics2 inherits only its projected counterpart, not the
        /// IElementCompositionPreviewStatics wrapper above. Its field and GUID are therefore
        /// independent of that wrapper's.
        /// </summary>
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("843BC4C3-C105-59FE-A3D1-373C1D3E6FBC")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IElementCompositionPreviewStatics3 : global::Windows.UI.Xaml.Hosting.IElementCompositionPreviewStatics3
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }
}
