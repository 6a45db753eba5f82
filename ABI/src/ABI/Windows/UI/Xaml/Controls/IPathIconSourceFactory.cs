/*
 * Internal ABI interface the runtime can supply as the implementation of the projected
 * IPathIconSourceFactory during dynamic interface casts.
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
    [Guid("8F7F85B9-5247-4F3B-833F-E384BF7E9C84")]
    internal interface IPathIconSourceFactory : global::Windows.UI.Xaml.Controls.IPathIconSourceFactory
    {
        /// <summary>
        /// Static, so one value is shared across every cast made through this interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
    }
}
