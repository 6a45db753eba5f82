/*
 * Sets up the native vtable for IListViewHeaderItem as a plain copy of the IInspectable vtable.
 * The copy is made once by the static constructor and its address is stored in the public static
 * AbiToProjectionVftablePtr.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1B61BAEB-E196-4B3B-A5F9-1ED636F3F79B")]
    unsafe interface IListViewHeaderItem : global::Windows.UI.Xaml.Controls.IListViewHeaderItem
    {
        public static nint AbiToProjectionVftablePtr;

        static unsafe IListViewHeaderItem()
        {
            // The + 0 means the interface adds no methods of its own to the table.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IListViewHeaderItem), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)(void*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
