/*
 * Gives the animations-enabled event-args interface a native vtable that contains only the
 * IInspectable base methods. The static constructor runs before the vtable field is first read. It
 * allocates memory tied to this type and copies the base IInspectable table into it, so managed
 * objects can be exposed to native callers through that address.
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
    [System.Runtime.InteropServices.Guid("0C7B4B3D-2EA1-533E-894D-415BC5243C29")]
    internal interface IUISettingsAnimationsEnabledChangedEventArgs : global::Windows.UI.ViewManagement.IUISettingsAnimationsEnabledChangedEventArgs
    {
        /// <summary>
        /// Runs once, before AbiToProjectionVftablePtr is first used.
        /// </summary>
        static unsafe IUISettingsAnimationsEnabledChangedEventArgs()
        {
            // The size is the IInspectable table plus zero extra slots, because this interface
            // adds no methods of its own.
            AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IUISettingsAnimationsEnabledChangedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + 0 * sizeof(void*));
            *((WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }

        /// <summary>
        /// Holds the vtable address filled in by the static constructor above.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}
