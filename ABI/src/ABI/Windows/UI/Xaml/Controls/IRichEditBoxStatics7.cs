/*
 * Marks an internal ABI type as the dynamic-cast implementation of the projected
 * IRichEditBoxStatics7; it holds only one static pointer field and no methods of its own.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Interop;
    using global::Windows.UI.Xaml.Media;
    using global::WinRT;
#pragma warning disable CS0169, CS0649
    /// <summary>
    /// The Guid attribute gives the interface ID that identifies this ABI type.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("59FA898F-F861-43DA-A7CE-4B9C21D835F9")]
    internal interface IRichEditBoxStatics7 : global::Windows.UI.Xaml.Controls.IRichEditBoxStatics7
    {
        public static new IntPtr AbiToProjectionVftablePtr;
    }
#pragma warning restore CS0169, CS0649
}
