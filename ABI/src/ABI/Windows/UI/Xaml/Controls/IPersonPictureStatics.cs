/*
 * Marks an internal ABI type as the dynamic-cast implementation of the projected
 * IPersonPictureStatics; it holds only one static pointer field.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Interop;
    using global::Windows.UI.Xaml.Media;
    using global::Windows.UI.Xaml.Media.Imaging;
    using global::WinRT;

    /// <summary>
    /// The Guid attribute gives the interface ID that identifies this ABI type.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("DBEC0982-3C10-4639-9614-AA5B7CDC32CA")]
    internal interface IPersonPictureStatics : global::Windows.UI.Xaml.Controls.IPersonPictureStatics
    {
        public static new IntPtr AbiToProjectionVftablePtr;
    }
}
