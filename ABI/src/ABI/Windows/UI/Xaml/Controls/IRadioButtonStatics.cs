/*
 * Internal ABI interface the runtime can supply as the implementation of the projected
 * IRadioButtonStatics during dynamic interface casts.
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
    [Guid("6B149293-F50F-4BD8-B0AC-5C162F33A208")]
    internal interface IRadioButtonStatics : global::Windows.UI.Xaml.Controls.IRadioButtonStatics
    {
        /// <summary>
        /// Static, so one value is shared across every cast made through this interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
    }
}
