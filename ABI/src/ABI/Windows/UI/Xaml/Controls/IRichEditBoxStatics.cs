/*
 * Marks an internal ABI type as the dynamic-cast implementation of the projected
 * IRichEditBoxStatics; it holds only one static pointer field.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI.Text;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Interop;
    using global::WinRT;

    /// <summary>
    /// The Guid attribute gives the interface ID that identifies this ABI type.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("F5E03A74-88EA-479B-9A05-37089FF30EDE")]
    internal interface IRichEditBoxStatics : global::Windows.UI.Xaml.Controls.IRichEditBoxStatics
    {
        public static new IntPtr AbiToProjectionVftablePtr;
    }
}
