/*
 * Declares ABI-side definitions for two COM interfaces, each carrying its IID, a FromAbi that
 * wraps a raw pointer in a typed ObjectReference, and a sequential Vftbl that mirrors the native
 * vtable layout.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Storage
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets an IDynamicInterfaceCastable object be cast to
    /// the projected interface, with this type supplying the implementation.
    /// </summary>
    [Guid("df19938f-5462-48a0-be65-d2a3271a08d6")]
    [DynamicInterfaceCastableImplementation]
    internal interface IStorageFolderHandleAccess : global::Windows.Storage.IStorageFolderHandleAccess
    {
        internal static ObjectReference<Vftbl> FromAbi(IntPtr thisPtr) => ObjectReference<Vftbl>.FromAbi(thisPtr);
        [Guid("df19938f-5462-48a0-be65-d2a3271a08d6")]
        [StructLayout(LayoutKind.Sequential)]
        public struct Vftbl
        {
            /// <summary>
            /// IUnknown's slots come first so the field offsets line up with the native vtable; the
            /// Create slot follows them.
            /// </summary>
            public global::WinRT.Interop.IUnknownVftbl IUnknownVftbl;
            unsafe private void* _Create_0;
        }
    }
    [Guid("5ca296b2-2c25-4d22-b785-b885c8201e6a")]
    [DynamicInterfaceCastableImplementation]
    internal interface IStorageItemHandleAccess : global::Windows.Storage.IStorageItemHandleAccess
    {
        internal static ObjectReference<Vftbl> FromAbi(IntPtr thisPtr) => ObjectReference<Vftbl>.FromAbi(thisPtr);
        [Guid("5ca296b2-2c25-4d22-b785-b885c8201e6a")]
        [StructLayout(LayoutKind.Sequential)]
        public struct Vftbl
        {
            public global::WinRT.Interop.IUnknownVftbl IUnknownVftbl;
            unsafe private void* _Create_0;
        }
    }
}
