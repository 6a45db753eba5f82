/*
 * Declares the cast-time implementation of the projected item handle access interface, tagged with
 * its interface ID, plus the struct that lays out its native vtable.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using static WinRT.ExceptionHelpers;
using WinRT.Interop;

namespace ABI.Windows.Storage
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5CA296B2-2C25-4D22-B785-B885C8201E6A")]
    interface IStorageItemHandleAccess : global::Windows.Storage.IStorageItemHandleAccess
    {

        /// <summary>
        /// Turns a raw native interface pointer into an object reference that reads calls through
        /// the vtable below.
        /// </summary>
        internal static global::WinRT.ObjectReference<global::ABI.Windows.Storage.IStorageItemHandleAccess.Vftbl> FromAbi(IntPtr thisPtr) => global::WinRT.ObjectReference<global::ABI.Windows.Storage.IStorageItemHandleAccess.Vftbl>.FromAbi(thisPtr);

        [Guid("5CA296B2-2C25-4D22-B785-B885C8201E6A")]
        public struct Vftbl
        {
            /// <summary>
            /// Must stay first so the single method slot lands after the IUnknown entries.
            /// </summary>
            public global::WinRT.Interop.IUnknownVftbl IUnknownVftbl; 
            private unsafe void* _Create_0;
        }
    }
}
