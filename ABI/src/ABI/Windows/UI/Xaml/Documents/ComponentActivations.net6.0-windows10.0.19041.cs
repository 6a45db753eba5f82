/*
 * Builds a native vtable for the IUnderline interface that holds only the IInspectable entries,
 * because the interface adds no methods of its own.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Documents
{
    [DynamicInterfaceCastableImplementation]
    [Guid("A5FA8202-61C0-47D7-93EF-BC0B577C5F26")]
    internal interface IUnderline : global::Windows.UI.Xaml.Documents.IUnderline
    {
        public static IntPtr AbiToProjectionVftablePtr;

        static unsafe IUnderline()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IUnderline), sizeof(IInspectable.Vftbl) + /* WindowsRuntime Interface*/ 0);
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
