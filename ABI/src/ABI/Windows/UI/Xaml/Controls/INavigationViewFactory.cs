/*
 * Internal ABI interface the runtime can supply as the implementation of the projected
 * INavigationViewFactory during dynamic interface casts.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Controls.Primitives;
    using global::Windows.UI.Xaml.Interop;
    using global::WinRT;

#pragma warning disable CS0169, CS0649
    [DynamicInterfaceCastableImplementation]
    [Guid("E50687C1-B7C2-4975-AD7A-5F4FE6A514C9")]
    internal interface INavigationViewFactory : global::Windows.UI.Xaml.Controls.INavigationViewFactory
    {
        /// <summary>
        /// Static, so one value is shared across every cast made through this interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
    }
#pragma warning restore CS0169, CS0649
}
