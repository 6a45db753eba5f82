/*
 * Prepares the reader interface's native function table: a static constructor allocates room for
 * one IInspectable table and copies the shared default entries into it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.UI.Xaml.Markup
{
    [DynamicInterfaceCastableImplementation]
    [Guid("24374CF1-CCEB-48BF-A514-41B0186F84C2")]
    internal interface IXamlReader : global::Windows.UI.Xaml.Markup.IXamlReader
    {
        public static IntPtr AbiToProjectionVftablePtr;

        static unsafe IXamlReader()
        {
            // Runs once, before the type is first used.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IXamlReader), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
