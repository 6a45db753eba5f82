/*
 * Gives the message-duration event-args interface a native vtable that contains only the
 * IInspectable base methods. The static constructor runs before the vtable field is first read. It
 * allocates memory tied to this type and copies the base IInspectable table into it, so managed
 * objects can be exposed to native code through that address.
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
    [System.Runtime.InteropServices.Guid("338AAD52-4A5D-5B59-8002-D930F608FD6E")]
    internal interface IUISettingsMessageDurationChangedEventArgs : global::Windows.UI.ViewManagement.IUISettingsMessageDurationChangedEventArgs
    {
        /// <summary>
        /// Runs once, before AbiToProjectionVftablePtr is first read.
        /// </summary>
        static unsafe IUISettingsMessageDurationChangedEventArgs()
        {
            // No extra slots are reserved, since this interface defines no methods beyond
            // IInspectable.
            AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IUISettingsMessageDurationChangedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + 0 * sizeof(void*));
            *((WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }

        /// <summary>
        /// Holds the vtable address filled in by the static constructor.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}
