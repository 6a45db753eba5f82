/*
 * Internal ABI interface the runtime can supply as the implementation of the projected
 * IRatingItemFontInfoFactory during dynamic interface casts.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Interop;
    using global::WinRT;

#pragma warning disable CS0169, CS0649
    [DynamicInterfaceCastableImplementation]
    [Guid("9603FE56-9E9F-40B5-BAE1-4481BB73BCD3")]
    internal interface IRatingItemFontInfoFactory : global::Windows.UI.Xaml.Controls.IRatingItemFontInfoFactory
    {
        /// <summary>
        /// Static, so one value is shared across every cast made through this interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
    }
#pragma warning restore CS0169, CS0649
}
