/*
 * Internal ABI interface the runtime can supply as the implementation of the projected
 * IRowDefinitionStatics during dynamic interface casts.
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
    [Guid("5ADF3FE5-2056-4724-94D6-E4812B022EC8")]
    internal interface IRowDefinitionStatics : global::Windows.UI.Xaml.Controls.IRowDefinitionStatics
    {
        /// <summary>
        /// Static, so one value is shared across every cast made through this interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
    }
}
