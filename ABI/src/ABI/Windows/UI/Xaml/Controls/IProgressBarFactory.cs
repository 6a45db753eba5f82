/*
 * Lets the runtime resolve casts to the projected IProgressBarFactory dynamically by handing out
 * this internal ABI interface, which adds only a static pointer.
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
    [Guid("DA9A8C11-1591-400B-A993-0F1C5CC12F3B")]
    internal interface IProgressBarFactory : global::Windows.UI.Xaml.Controls.IProgressBarFactory
    {
        /// <summary>
        /// The new modifier hides any same-named member inherited from the projected interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
    }
#pragma warning restore CS0169, CS0649
}
