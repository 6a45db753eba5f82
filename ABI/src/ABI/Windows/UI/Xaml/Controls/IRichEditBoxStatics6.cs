/*
 * Internal ABI interface the runtime can supply as the implementation of the projected
 * IRichEditBoxStatics6 during dynamic interface casts.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI.Text;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Interop;
    using global::WinRT;
#pragma warning disable CS0169, CS0649
    [DynamicInterfaceCastableImplementation]
    [Guid("FE40E287-82ED-4F7E-92BA-66F67BC1FF44")]
    internal interface IRichEditBoxStatics6 : global::Windows.UI.Xaml.Controls.IRichEditBoxStatics6
    {
        /// <summary>
        /// Static, so one value is shared across every cast made through this interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
    }
#pragma warning restore CS0169, CS0649
}
