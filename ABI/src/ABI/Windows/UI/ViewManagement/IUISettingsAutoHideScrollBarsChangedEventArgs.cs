/*
 * Gives the auto-hide scroll bars event-args interface a native vtable that contains only the
 * IInspectable base methods. The static constructor runs before the vtable field is first read. It
 * allocates memory tied to this type and copies the base IInspectable table into it, so managed
 * objects can be handed to native callers through that address.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value 'null'
#pragma warning disable 0628 // '...': new protected member declared in sealed type
#pragma warning disable 0108 // '...' hides inherited member '...'. Use the new keyword if hiding was intended.

#nullable enable

namespace ABI.Windows.UI.ViewManagement
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [System.Runtime.InteropServices.Guid("87AFD4B2-9146-5F02-8F6B-06D454174C0F")]
    internal interface IUISettingsAutoHideScrollBarsChangedEventArgs : global::Windows.UI.ViewManagement.IUISettingsAutoHideScrollBarsChangedEventArgs
    {
        /// <summary>
        /// Runs once, before AbiToProjectionVftablePtr is first read.
        /// </summary>
        static unsafe IUISettingsAutoHideScrollBarsChangedEventArgs()
        {
            // Adds zero extra slots beyond the IInspectable table, so the allocation is exactly
            // the base table's size.
            AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IUISettingsAutoHideScrollBarsChangedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + 0 * sizeof(void*));
            *((WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }

        /// <summary>
        /// Holds the vtable address set by the static constructor.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}
