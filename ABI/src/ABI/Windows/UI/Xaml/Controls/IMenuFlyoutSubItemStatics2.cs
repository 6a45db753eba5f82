/*
 * Lets the runtime resolve casts to the projected IMenuFlyoutSubItemStatics2 dynamically by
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
    [Guid("AC14D09B-3E93-4785-94EF-FDB23BABA965")]
    internal interface IMenuFlyoutSubItemStatics2 : global::Windows.UI.Xaml.Controls.IMenuFlyoutSubItemStatics2
    {
        /// <summary>
        /// The new modifier hides any same-named member inherited from the projected interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
    }
#pragma warning restore CS0169, CS0649
}
