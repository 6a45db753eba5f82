/*
 * Internal ABI interface the runtime can supply as the implementation of the projected
 * IRefreshVisualizerStatics during dynamic interface casts.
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
    using global::WinRT;

    [DynamicInterfaceCastableImplementation]
    [Guid("AFEA56AF-362A-4015-B155-733A1F869831")]
    internal interface IRefreshVisualizerStatics : global::Windows.UI.Xaml.Controls.IRefreshVisualizerStatics
    {
        /// <summary>
        /// Static, so one value is shared across every cast made through this interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
    }
}
