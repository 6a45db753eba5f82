/*
 * Marks an internal ABI type as the dynamic-cast implementation of the projected
 * IRatingItemInfoFactory; it holds only one static pointer field.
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

    /// <summary>
    /// The Guid attribute gives the interface ID that identifies this ABI type.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("B0FD43D6-CFEC-43C8-9AC5-0B0D5E25D862")]
    internal interface IRatingItemInfoFactory : global::Windows.UI.Xaml.Controls.IRatingItemInfoFactory
    {
        public static new IntPtr AbiToProjectionVftablePtr;
    }
}
