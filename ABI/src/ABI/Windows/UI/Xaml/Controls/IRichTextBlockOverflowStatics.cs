/*
 * Internal ABI interface the runtime can supply as the implementation of the projected
 * IRichTextBlockOverflowStatics during dynamic interface casts; it declares no methods of its own.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI.Text;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Interop;
    using global::Windows.UI.Xaml.Media;
    using global::WinRT;
#pragma warning disable CS0169, CS0649
    [DynamicInterfaceCastableImplementation]
    [Guid("041AC2F7-4F2B-43C3-A122-3FEA9CA9DC87")]
    internal interface IRichTextBlockOverflowStatics : global::Windows.UI.Xaml.Controls.IRichTextBlockOverflowStatics
    {
        /// <summary>
        /// Static, so one value is shared across every cast made through this interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
    }
#pragma warning restore CS0169, CS0649
}
