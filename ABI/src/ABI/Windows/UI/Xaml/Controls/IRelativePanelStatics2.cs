/*
 * Lets the runtime resolve casts to the projected IRelativePanelStatics2 dynamically by handing
 * out this internal ABI interface, which adds only a static pointer.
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
    [Guid("8D6B3444-5FBC-5D8B-8B46-22176F21FA8E")]
    internal interface IRelativePanelStatics2 : global::Windows.UI.Xaml.Controls.IRelativePanelStatics2
    {
        /// <summary>
        /// The new modifier hides any same-named member inherited from the projected interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
    }
}
