/*
 * Builds the native vtable for a managed XAML binary writer. The table is sized for IInspectable
 * alone, so native callers reach only the base IInspectable methods through it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169 // The field 'xxx' is never used

#pragma warning disable CS0649

namespace ABI.Windows.UI.Xaml.Markup
{
    [DynamicInterfaceCastableImplementation]
    [Guid("829D2AD3-620A-46F6-845D-436A05927100")]
    internal interface IXamlBinaryWriter : global::Windows.UI.Xaml.Markup.IXamlBinaryWriter
    {
        unsafe static IXamlBinaryWriter()
        {
            // Allocation must happen before the copy below. The memory is tied to this interface
            // type and then filled with the standard IInspectable entries.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IXamlBinaryWriter), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }

        public static new IntPtr AbiToProjectionVftablePtr;
    }
}
