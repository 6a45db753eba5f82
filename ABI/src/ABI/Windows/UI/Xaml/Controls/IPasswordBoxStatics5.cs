/*
 * Marks an internal ABI type as the dynamic-cast implementation of the projected
 * IPasswordBoxStatics5; it holds only one static pointer field and no methods of its own.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Interop;
    using global::Windows.UI.Xaml.Media;
    using global::Windows.UI.Xaml.Media.Imaging;
    using global::WinRT;

    /// <summary>
    /// The Guid attribute gives the interface ID that identifies this ABI type.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("4BDAC1AC-6B42-55F3-BFA4-65C7235078D6")]
    internal interface IPasswordBoxStatics5 : global::Windows.UI.Xaml.Controls.IPasswordBoxStatics5
    {
        public static new IntPtr AbiToProjectionVftablePtr;
    }
}
