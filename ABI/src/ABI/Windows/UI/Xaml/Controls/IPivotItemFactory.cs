/*
 * Marks an internal ABI type as the dynamic-cast implementation of the projected
 * IPivotItemFactory; it holds only one static pointer field.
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
    [Guid("0DCED981-636E-4A34-8A3F-8EE018639285")]
    internal interface IPivotItemFactory : global::Windows.UI.Xaml.Controls.IPivotItemFactory
    {
        public static new IntPtr AbiToProjectionVftablePtr;
    }
}
