/*
 * Marks an internal ABI type as the dynamic-cast implementation of the projected
 * IRichTextBlockStatics5; it holds only one static pointer field.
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
    [Guid("AC9283A1-4F25-4280-8868-3EEEE82821E8")]
    internal interface IRichTextBlockStatics5 : global::Windows.UI.Xaml.Controls.IRichTextBlockStatics5
    {
        public static new IntPtr AbiToProjectionVftablePtr;
    }
#pragma warning restore CS0169, CS0649
}
