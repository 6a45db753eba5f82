/*
 * Lets the runtime resolve casts to the projected IRadioButtonFactory dynamically by handing out
 * this internal ABI interface, which adds only a static pointer.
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
    [Guid("F1D04933-34E1-4A5C-B2AE-CA3B1C0B20DE")]
    internal interface IRadioButtonFactory : global::Windows.UI.Xaml.Controls.IRadioButtonFactory
    {
        /// <summary>
        /// The new modifier hides any same-named member inherited from the projected interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
    }
}
