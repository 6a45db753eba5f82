/*
 * Lets the runtime resolve casts to the projected IRichTextBlockStatics3 dynamically by handing
 * out this internal ABI interface, which adds only a static pointer and no methods.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI.Text;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Interop;
    using global::Windows.UI.Xaml.Media;
    using global::WinRT;

#pragma warning disable CS0169, CS0649
    [DynamicInterfaceCastableImplementation]
    [Guid("073F7EF4-CA2B-4B49-A59A-31D8FA743332")]
    internal interface IRichTextBlockStatics3 : global::Windows.UI.Xaml.Controls.IRichTextBlockStatics3
    {
        /// <summary>
        /// The new modifier hides any same-named member inherited from the projected interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
    }
#pragma warning restore CS0169, CS0649
}
