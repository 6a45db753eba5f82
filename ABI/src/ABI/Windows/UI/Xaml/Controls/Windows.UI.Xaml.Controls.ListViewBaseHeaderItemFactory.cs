/*
 * Builds the native method table for IListViewBaseHeaderItemFactory, which adds no slots beyond
 * IInspectable. The static constructor runs before any access to AbiToProjectionVftablePtr, so
 * readers always see a filled table.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3872A6A1-EA19-455F-9DF7-147CC41D329C")]
    unsafe interface IListViewBaseHeaderItemFactory : global::Windows.UI.Xaml.Controls.IListViewBaseHeaderItemFactory
    {
        public static nint AbiToProjectionVftablePtr;

        static unsafe IListViewBaseHeaderItemFactory()
        {
            // Allocates room for exactly the IInspectable entries; the next line copies them in.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IListViewBaseHeaderItemFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)(void*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
