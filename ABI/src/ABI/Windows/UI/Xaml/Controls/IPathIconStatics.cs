/*
 * Lets the runtime resolve casts to the projected IPathIconStatics dynamically by handing out this
 * internal ABI interface, which adds only a static pointer and no methods.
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
    using global::Windows.UI.Xaml.Media;
    using global::Windows.UI.Xaml.Shapes;
    using global::WinRT;

    [DynamicInterfaceCastableImplementation]
    [Guid("77B75DB8-FB15-491A-B6E3-7DBBA911BAFE")]
    internal interface IPathIconStatics : global::Windows.UI.Xaml.Controls.IPathIconStatics
    {
        /// <summary>
        /// The new modifier hides any same-named member inherited from the projected interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
    }
}
