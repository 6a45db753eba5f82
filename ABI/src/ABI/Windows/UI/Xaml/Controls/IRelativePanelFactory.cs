/*
 * Marks an internal ABI type as the dynamic-cast implementation of the projected
 * IRelativePanelFactory; it holds only one static pointer field.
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
    [Guid("8460193C-361B-44BA-A17E-B84C9DCDC772")]
    internal interface IRelativePanelFactory : global::Windows.UI.Xaml.Controls.IRelativePanelFactory
    {
        public static new IntPtr AbiToProjectionVftablePtr;
    }
}
