/*
 * Internal ABI interface the runtime can supply as the implementation of the projected
 * IPasswordBoxStatics3 during dynamic interface casts.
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
    [Guid("A2CDD319-AD6A-4352-B590-F696FFCB8E3F")]
    internal interface IPasswordBoxStatics3 : global::Windows.UI.Xaml.Controls.IPasswordBoxStatics3
    {
        /// <summary>
        /// Static, so one value is shared across every cast made through this interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
    }
#pragma warning restore CS0169, CS0649
}
