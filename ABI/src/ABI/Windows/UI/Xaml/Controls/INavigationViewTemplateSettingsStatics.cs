/*
 * Marks an internal ABI type as the dynamic-cast implementation of the projected
 * INavigationViewTemplateSettingsStatics; it holds only one static pointer field.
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
    /// <summary>
    /// The Guid attribute gives the interface ID that identifies this ABI type.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("2C885E59-F7B9-5078-AEB6-8D7A03C05D02")]
    internal interface INavigationViewTemplateSettingsStatics : global::Windows.UI.Xaml.Controls.INavigationViewTemplateSettingsStatics
    {
        public static new IntPtr AbiToProjectionVftablePtr;
    }
#pragma warning restore CS0169, CS0649
}
