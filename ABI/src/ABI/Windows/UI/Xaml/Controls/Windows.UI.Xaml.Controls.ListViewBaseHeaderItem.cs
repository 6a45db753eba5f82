/*
 * Gives IListViewBaseHeaderItem a native vtable that carries only the IInspectable slots. A static
 * constructor allocates the table and fills it before the pointer field can be read.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6D0DED27-0D19-4091-8917-CE7C85C1E630")]
    unsafe interface IListViewBaseHeaderItem : global::Windows.UI.Xaml.Controls.IListViewBaseHeaderItem
    {
        public static nint AbiToProjectionVftablePtr;

        static unsafe IListViewBaseHeaderItem()
        {
            // Sized to the IInspectable vtable plus zero extra slots.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IListViewBaseHeaderItem), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)(void*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
