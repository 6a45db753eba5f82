/*
 * Lets the runtime resolve casts to the projected INavigationViewSelectionChangedEventArgs2
 * dynamically by handing out this internal ABI interface, which adds only a static pointer.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Interop;
    using global::WinRT;

#pragma warning disable CS0169, CS0649
    [DynamicInterfaceCastableImplementation]
    [Guid("FD5AF806-D10A-5E8B-973F-3B8FDA944625")]
    internal interface INavigationViewSelectionChangedEventArgs2 : global::Windows.UI.Xaml.Controls.INavigationViewSelectionChangedEventArgs2
    {
        /// <summary>
        /// The new modifier hides any same-named member inherited from the projected interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
    }
#pragma warning restore CS0169, CS0649
}
