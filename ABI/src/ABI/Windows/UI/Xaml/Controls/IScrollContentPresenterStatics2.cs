/*
 * Marks an internal ABI type as the dynamic-cast implementation of the projected
 * IScrollContentPresenterStatics2; it holds only one static pointer field.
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

    /// <summary>
    /// The Guid attribute gives the interface ID that identifies this ABI type.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("E172FF1A-C676-524B-8F20-96152149D05E")]
    internal interface IScrollContentPresenterStatics2 : global::Windows.UI.Xaml.Controls.IScrollContentPresenterStatics2
    {
        public static new IntPtr AbiToProjectionVftablePtr;
    }
}
