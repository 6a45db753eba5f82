/*
 * Declares the interface implementation the runtime can supply when an object is cast to the
 * projected folder handle access interface, tagged with its interface ID, together with the layout
 * of its native vtable.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using static WinRT.ExceptionHelpers;
using WinRT.Interop;

namespace ABI.Windows.Storage
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DF19938F-5462-48A0-BE65-D2A3271A08D6")]
    interface IStorageFolderHandleAccess : global::Windows.Storage.IStorageFolderHandleAccess
    {

        /// <summary>
        /// Wraps a raw native interface pointer in an object reference typed by this vtable layout.
        /// </summary>
        internal static global::WinRT.ObjectReference<global::ABI.Windows.Storage.IStorageFolderHandleAccess.Vftbl> FromAbi(IntPtr thisPtr) => global::WinRT.ObjectReference<global::ABI.Windows.Storage.IStorageFolderHandleAccess.Vftbl>.FromAbi(thisPtr);

        [Guid("DF19938F-5462-48A0-BE65-D2A3271A08D6")]
        public struct Vftbl
        {
            /// <summary>
            /// The IUnknown slots come first, so the method slot follows them.
            /// </summary>
            public global::WinRT.Interop.IUnknownVftbl IUnknownVftbl; 
            private unsafe void* _Create_0;
        }
    }
}
