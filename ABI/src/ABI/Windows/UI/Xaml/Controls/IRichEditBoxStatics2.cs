/*
 * Lets the runtime resolve casts to the projected IRichEditBoxStatics2 dynamically by handing out
 * this internal ABI interface, which adds only a static pointer.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Interop;
    using global::WinRT;

#pragma warning disable CS0169, CS0649
    [DynamicInterfaceCastableImplementation]
    [Guid("E3EB26DE-2748-420B-B1FC-CE95B6E85EEC")]
    internal interface IRichEditBoxStatics2 : global::Windows.UI.Xaml.Controls.IRichEditBoxStatics2
    {
        /// <summary>
        /// The new modifier hides any same-named member inherited from the projected interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
    }
#pragma warning restore CS0169, CS0649
}
