/*
 * Internal ABI interface the runtime can supply as the implementation of the projected
 * IRatingItemImageInfoStatics during dynamic interface casts.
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

    [DynamicInterfaceCastableImplementation]
    [Guid("8438486B-4B1C-4123-BA0B-73484D68C338")]
    internal interface IRatingItemImageInfoStatics : global::Windows.UI.Xaml.Controls.IRatingItemImageInfoStatics
    {
        /// <summary>
        /// Static, so one value is shared across every cast made through this interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
    }
}
