/*
 * Lets the runtime resolve casts to the projected IRichTextBlockStatics6 dynamically by handing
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
    [Guid("073057E7-91C5-5857-BE7C-E72621239786")]
    internal interface IRichTextBlockStatics6 : global::Windows.UI.Xaml.Controls.IRichTextBlockStatics6
    {
        /// <summary>
        /// The new modifier hides any same-named member inherited from the projected interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
    }
}
