/*
 * Marks an internal ABI type as the dynamic-cast implementation of the projected
 * IMenuFlyoutSubItemStatics; it holds only one static pointer field.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Controls.Primitives;
    using global::Windows.UI.Xaml.Interop;
    using global::WinRT;

#pragma warning disable CS0169, CS0649
    /// <summary>
    /// The Guid attribute gives the interface ID that identifies this ABI type.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("DDB27A36-1874-4AEF-837D-6FEC9DA4E681")]
    internal interface IMenuFlyoutSubItemStatics : global::Windows.UI.Xaml.Controls.IMenuFlyoutSubItemStatics
    {
        public static new IntPtr AbiToProjectionVftablePtr;
    }
#pragma warning restore CS0169, CS0649
}
