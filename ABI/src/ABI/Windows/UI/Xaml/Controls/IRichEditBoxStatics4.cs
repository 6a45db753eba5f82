/*
 * Marks an internal ABI type as the dynamic-cast implementation of the projected
 * IRichEditBoxStatics4; it holds only one static pointer field.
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
    [Guid("F5D54FD7-7796-42A5-A5E5-2CD211EE8176")]
    internal interface IRichEditBoxStatics4 : global::Windows.UI.Xaml.Controls.IRichEditBoxStatics4
    {
        public static new IntPtr AbiToProjectionVftablePtr;
    }
#pragma warning restore CS0169, CS0649
}
