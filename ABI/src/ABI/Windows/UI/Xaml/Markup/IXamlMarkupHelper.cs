/*
 * Builds the native function table for the markup-helper interface once per type by copying the
 * default IInspectable entries into memory allocated for this type, so the table offers no members
 * beyond IInspectable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.UI.Xaml.Markup
{
    [DynamicInterfaceCastableImplementation]
    [Guid("D0E6673C-5342-44EF-85A7-ED327A739D9A")]
    internal interface IXamlMarkupHelper : global::Windows.UI.Xaml.Markup.IXamlMarkupHelper
    {
        public static IntPtr AbiToProjectionVftablePtr;

        static unsafe IXamlMarkupHelper()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IXamlMarkupHelper), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
