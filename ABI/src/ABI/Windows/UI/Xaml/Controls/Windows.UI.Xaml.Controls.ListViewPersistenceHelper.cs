/*
 * Prepares IListViewPersistenceHelper's native vtable. The static constructor allocates room for
 * the IInspectable methods once, copies the default IInspectable entries in, and keeps the
 * resulting address in AbiToProjectionVftablePtr.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("05BDE8A6-2191-4B4B-8C22-9B25676E806E")]
    unsafe interface IListViewPersistenceHelper : global::Windows.UI.Xaml.Controls.IListViewPersistenceHelper
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Runs once, before the first access to the static field.
        /// </summary>
        static unsafe IListViewPersistenceHelper()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IListViewPersistenceHelper), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)(void*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
