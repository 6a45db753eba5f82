/*
 * Lets the runtime resolve casts to the projected IRichTextBlockOverflowStatics3 dynamically by
 * handing out this internal ABI interface, which adds only a static pointer.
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
    [Guid("D1D4A705-EB0B-4ECB-B9B7-E65D03087C8E")]
    internal interface IRichTextBlockOverflowStatics3 : global::Windows.UI.Xaml.Controls.IRichTextBlockOverflowStatics3
    {
        /// <summary>
        /// The new modifier hides any same-named member inherited from the projected interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
    }
}
