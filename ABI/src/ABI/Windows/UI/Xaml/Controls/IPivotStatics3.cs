/*
 * Marks an internal ABI type as the dynamic-cast implementation of the projected IPivotStatics3;
 * it holds only one static pointer field.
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
    using global::WinRT;

    /// <summary>
    /// The Guid attribute gives the interface ID that identifies this ABI type.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("78B6274E-6616-4600-A039-922A5D09330B")]
    internal interface IPivotStatics3 : global::Windows.UI.Xaml.Controls.IPivotStatics3
    {
        public static new IntPtr AbiToProjectionVftablePtr;
    }
}
