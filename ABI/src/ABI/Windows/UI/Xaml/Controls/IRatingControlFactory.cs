/*
 * Marks an internal ABI type as the dynamic-cast implementation of the projected
 * IRatingControlFactory; it holds only one static pointer field.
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
    [Guid("18D81716-C542-4CCB-B347-5E62C5DB782E")]
    internal interface IRatingControlFactory : global::Windows.UI.Xaml.Controls.IRatingControlFactory
    {
        public static new IntPtr AbiToProjectionVftablePtr;
    }
}
