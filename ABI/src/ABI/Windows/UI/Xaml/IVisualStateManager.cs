/*
 * Sets up the native vtable for the visual state manager interface, which carries no methods
 * beyond IInspectable: the static constructor allocates vtable memory tied to this type and fills
 * it with the IInspectable table.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169, CS0649 // unused field in projection

namespace ABI.Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.Guid("6fda9f9a-6fab-4112-9258-1006a3c3476e")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IVisualStateManager : global::Windows.UI.Xaml.IVisualStateManager
    {
        public static nint AbiToProjectionVftablePtr;
        static unsafe IVisualStateManager()
        {
            // Sized to exactly one IInspectable table; the added zero reserves no extra slots.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IVisualStateManager), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
