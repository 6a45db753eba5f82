/*
 * Marks an internal ABI type as the dynamic-cast implementation of the projected
 * IRichTextBlockOverflowStatics2; it holds only one static pointer field.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Interop;
    using global::WinRT;

#pragma warning disable CS0169, CS0649
    /// <summary>
    /// The Guid attribute gives the interface ID that identifies this ABI type.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("B5EBED4C-F8C4-4A3A-907F-E53E78279FA3")]
    internal interface IRichTextBlockOverflowStatics2 : global::Windows.UI.Xaml.Controls.IRichTextBlockOverflowStatics2
    {
        public static new IntPtr AbiToProjectionVftablePtr;
    }
#pragma warning restore CS0169, CS0649
}
