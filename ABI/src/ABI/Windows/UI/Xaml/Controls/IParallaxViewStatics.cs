/*
 * Internal ABI interface the runtime can supply as the implementation of the projected
 * IParallaxViewStatics during dynamic interface casts.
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
    [Guid("8836E49C-0E0E-57D8-9395-F0A9A0D1BB28")]
    internal interface IParallaxViewStatics : global::Windows.UI.Xaml.Controls.IParallaxViewStatics
    {
        /// <summary>
        /// Static, so one value is shared across every cast made through this interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
    }
}
