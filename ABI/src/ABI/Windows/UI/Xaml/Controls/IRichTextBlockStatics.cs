/*
 * Internal ABI interface the runtime can supply as the implementation of the projected
 * IRichTextBlockStatics during dynamic interface casts.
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
    [Guid("492D883C-ADEA-433C-BE1C-208A164262BE")]
    internal interface IRichTextBlockStatics : global::Windows.UI.Xaml.Controls.IRichTextBlockStatics
    {
        /// <summary>
        /// Static, so one value is shared across every cast made through this interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
    }
#pragma warning restore CS0169, CS0649
}
