/*
 * Sets up the native function table for the binding-helper interface, which holds only the
 * standard IInspectable entries copied from the shared default table.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.UI.Xaml.Markup
{
    [DynamicInterfaceCastableImplementation]
    [Guid("FAA6FB06-8AB9-4EF7-8AE7-FBD30BBFD06D")]
    internal interface IXamlBindingHelper : global::Windows.UI.Xaml.Markup.IXamlBindingHelper
    {
        public static IntPtr AbiToProjectionVftablePtr;

        static unsafe IXamlBindingHelper()
        {
            // Memory is allocated once per type in the static constructor, and it is sized for
            // exactly one IInspectable table.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IXamlBindingHelper), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
