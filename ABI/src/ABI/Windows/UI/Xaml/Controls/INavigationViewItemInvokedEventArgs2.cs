/*
 * Internal ABI interface the runtime can supply as the implementation of the projected
 * INavigationViewItemInvokedEventArgs2 during dynamic interface casts.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Interop;
    using global::WinRT;

#pragma warning disable CS0169, CS0649
    [DynamicInterfaceCastableImplementation]
    [Guid("B568F2DD-515E-5770-A466-BD5F43FB6442")]
    internal interface INavigationViewItemInvokedEventArgs2 : global::Windows.UI.Xaml.Controls.INavigationViewItemInvokedEventArgs2
    {
        /// <summary>
        /// Static, so one value is shared across every cast made through this interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
    }
#pragma warning restore CS0169, CS0649
}
