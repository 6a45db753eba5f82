/*
 * Internal ABI interface the runtime can supply as the implementation of the projected
 * INavigationViewTemplateSettingsFactory during dynamic interface casts.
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
    [Guid("28A6A351-64BC-5B60-8F74-E9EE908A240E")]
    internal interface INavigationViewTemplateSettingsFactory : global::Windows.UI.Xaml.Controls.INavigationViewTemplateSettingsFactory
    {
        /// <summary>
        /// Static, so one value is shared across every cast made through this interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
    }
#pragma warning restore CS0169, CS0649
}
