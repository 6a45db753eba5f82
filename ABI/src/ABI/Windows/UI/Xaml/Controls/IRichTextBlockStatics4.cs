/*
 * Internal ABI interface the runtime can supply as the implementation of the projected
 * IRichTextBlockStatics4 during dynamic interface casts.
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
    [Guid("80155BC4-6D96-4B08-AD57-13DB0F046412")]
    internal interface IRichTextBlockStatics4 : global::Windows.UI.Xaml.Controls.IRichTextBlockStatics4
    {
        /// <summary>
        /// Static, so one value is shared across every cast made through this interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
    }
#pragma warning restore CS0169, CS0649
}
