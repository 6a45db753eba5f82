/*
 * Marks an internal ABI type as the dynamic-cast implementation of the projected
 * IPasswordBoxStatics; it holds only one static pointer field and no methods of its own.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI.Text;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Input;
    using global::Windows.UI.Xaml.Interop;
    using global::WinRT;

    /// <summary>
    /// The Guid attribute gives the interface ID that identifies this ABI type.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("5EE67563-2D74-4ACE-BD79-FCAB61A7D77B")]
    internal interface IPasswordBoxStatics : global::Windows.UI.Xaml.Controls.IPasswordBoxStatics
    {
        public static new IntPtr AbiToProjectionVftablePtr;
    }
}
