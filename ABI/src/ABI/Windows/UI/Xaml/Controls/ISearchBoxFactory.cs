/*
 * Internal ABI interface the runtime can supply as the implementation of the projected
 * ISearchBoxFactory during dynamic interface casts.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Interop;
    using global::WinRT;

#pragma warning disable CS0169, CS0649
    [DynamicInterfaceCastableImplementation]
    [Guid("CD743F6D-8685-46B4-9DDD-202F6941B701")]
    internal interface ISearchBoxFactory : global::Windows.UI.Xaml.Controls.ISearchBoxFactory
    {
        /// <summary>
        /// Static, so one value is shared across every cast made through this interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
    }
#pragma warning restore CS0169, CS0649
}
