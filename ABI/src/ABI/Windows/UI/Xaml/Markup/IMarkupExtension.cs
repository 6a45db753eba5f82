/*
 * Builds the native vtable for a managed markup extension. The table is sized for IInspectable
 * alone and filled with the standard IInspectable entries, so native callers see only those base
 * methods.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169 // The field 'xxx' is never used

#pragma warning disable CS0649

namespace ABI.Windows.UI.Xaml.Markup
{
    [DynamicInterfaceCastableImplementation]
    [Guid("1EE3416D-562B-486E-9EE5-0F0CBCC8048C")]
    internal interface IMarkupExtension : global::Windows.UI.Xaml.Markup.IMarkupExtension
    {
        unsafe static IMarkupExtension()
        {
            // The static constructor runs before the field is first used. It allocates memory the
            // size of an IInspectable vtable and then copies the shared IInspectable entries into
            // it.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IMarkupExtension), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }

        public static new IntPtr AbiToProjectionVftablePtr;
    }
}
