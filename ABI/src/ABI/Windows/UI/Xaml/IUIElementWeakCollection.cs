/*
 * Builds the native vtable for the weak UI element collection interface, which holds only the
 * IInspectable entries: the static constructor allocates memory tied to this type and copies the
 * standard IInspectable table into it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169, CS0649 // unused field in projection

namespace ABI.Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.Guid("10341223-e66d-519e-acf8-556bd244eac3")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IUIElementWeakCollection : global::Windows.UI.Xaml.IUIElementWeakCollection
    {
        public static nint AbiToProjectionVftablePtr;
        static unsafe IUIElementWeakCollection()
        {
            // The added zero means no method slots beyond the IInspectable ones.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IUIElementWeakCollection), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
