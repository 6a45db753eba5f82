/*
 * Internal ABI interface the runtime can supply as the implementation of the projected
 * IRichEditBoxFactory during dynamic interface casts.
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
    [Guid("61A1DF62-2806-41ED-88ED-AE21F47AB422")]
    internal interface IRichEditBoxFactory : global::Windows.UI.Xaml.Controls.IRichEditBoxFactory
    {
        /// <summary>
        /// Static, so one value is shared across every cast made through this interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
    }
#pragma warning restore CS0169, CS0649
}
