/*
 * Marks an internal ABI type as the dynamic-cast implementation of the projected
 * IPathIconSourceStatics; it holds only one static pointer field.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Interop;
    using global::WinRT;

    /// <summary>
    /// The Guid attribute gives the interface ID that identifies this ABI type.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("DF7027D5-3682-43FF-80F0-AFA256B2FDC3")]
    internal interface IPathIconSourceStatics : global::Windows.UI.Xaml.Controls.IPathIconSourceStatics
    {
        public static new IntPtr AbiToProjectionVftablePtr;
    }
}
