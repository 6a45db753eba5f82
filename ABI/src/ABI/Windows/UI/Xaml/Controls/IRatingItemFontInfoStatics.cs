/*
 * Marks an internal ABI type as the dynamic-cast implementation of the projected
 * IRatingItemFontInfoStatics; it holds only one static pointer field.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Interop;
    using global::WinRT;

#pragma warning disable CS0169, CS0649
    /// <summary>
    /// The Guid attribute gives the interface ID that identifies this ABI type.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("FB214F01-6434-4EEB-82FF-7CE5D40BF510")]
    internal interface IRatingItemFontInfoStatics : global::Windows.UI.Xaml.Controls.IRatingItemFontInfoStatics
    {
        public static new IntPtr AbiToProjectionVftablePtr;
    }
#pragma warning restore CS0169, CS0649
}
