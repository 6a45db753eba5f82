/*
 * Marks an internal ABI type as the dynamic-cast implementation of the projected
 * ISearchBoxQueryChangedEventArgs; it holds only one static pointer field.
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
    /// <summary>
    /// The Guid attribute gives the interface ID that identifies this ABI type.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("A9A70F8F-0CB0-4BD2-9998-2FB57AD5E731")]
    internal interface ISearchBoxQueryChangedEventArgs : global::Windows.UI.Xaml.Controls.ISearchBoxQueryChangedEventArgs
    {
        public static new IntPtr AbiToProjectionVftablePtr;
    }
#pragma warning restore CS0169, CS0649
}
