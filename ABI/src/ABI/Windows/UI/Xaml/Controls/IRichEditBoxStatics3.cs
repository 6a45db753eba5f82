/*
 * Internal ABI interface the runtime can supply as the implementation of the projected
 * IRichEditBoxStatics3 during dynamic interface casts.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Interop;
    using global::WinRT;

    [DynamicInterfaceCastableImplementation]
    [Guid("6D17EEC5-1FB3-4C8B-AA23-F5E15D6AB64E")]
    internal interface IRichEditBoxStatics3 : global::Windows.UI.Xaml.Controls.IRichEditBoxStatics3
    {
        /// <summary>
        /// Static, so one value is shared across every cast.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
    }
}
