/*
 * Lets the runtime resolve casts to the projected IRefreshVisualizerFactory dynamically by handing
 * out this internal ABI interface, which adds only a static pointer.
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
    [Guid("6F5C6132-6E09-4C10-824A-127D36672715")]
    internal interface IRefreshVisualizerFactory : global::Windows.UI.Xaml.Controls.IRefreshVisualizerFactory
    {
        /// <summary>
        /// The new modifier hides any same-named member inherited from the projected interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
    }
}
