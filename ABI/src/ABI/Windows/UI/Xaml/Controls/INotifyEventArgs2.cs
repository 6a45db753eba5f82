/*
 * Internal ABI interface the runtime can supply as the implementation of the projected
 * INotifyEventArgs2 during dynamic interface casts.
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
    [Guid("0D140F56-1DCE-4FCD-85BC-5A5572273B9C")]
    internal interface INotifyEventArgs2 : global::Windows.UI.Xaml.Controls.INotifyEventArgs2
    {
        /// <summary>
        /// Static, so one value is shared across every cast made through this interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
    }
#pragma warning restore CS0169, CS0649
}
