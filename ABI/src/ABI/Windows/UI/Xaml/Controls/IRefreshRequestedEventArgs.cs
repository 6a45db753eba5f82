/*
 * Marks an internal ABI type as the dynamic-cast implementation of the projected
 * IRefreshRequestedEventArgs; it holds only one static pointer field.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Interop;
    using global::WinRT;

    /// <summary>
    /// The Guid attribute gives the interface ID that identifies this ABI type.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("1B089F43-CFCF-4AC6-B31F-8DAB6EEFDD93")]
    internal interface IRefreshRequestedEventArgs : global::Windows.UI.Xaml.Controls.IRefreshRequestedEventArgs
    {
        public static new IntPtr AbiToProjectionVftablePtr;
    }
}
