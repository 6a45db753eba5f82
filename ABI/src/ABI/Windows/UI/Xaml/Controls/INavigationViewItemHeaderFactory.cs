/*
 * Lets the runtime resolve casts to the projected INavigationViewItemHeaderFactory dynamically by
 * handing out this internal ABI interface, which adds only a static pointer.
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
    [Guid("F3105988-7768-45D3-8BB0-6DED9E43A98B")]
    internal interface INavigationViewItemHeaderFactory : global::Windows.UI.Xaml.Controls.INavigationViewItemHeaderFactory
    {
        /// <summary>
        /// The new modifier hides any same-named member inherited from the projected interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
    }
#pragma warning restore CS0169, CS0649
}
