/*
 * Bridges the projected NDStorageFileHelper class and its native Windows Runtime representation
 * through the WinRT marshaling helpers, one static method per conversion. Single objects and
 * arrays each have two routes. The marshaler route creates a marshaler, reads its pointer and then
 * disposes the marshaler. The pointer route produces a pointer and then disposes that pointer.
 * FromAbi and FromAbiArray convert native values back. The struct is stateless, so the only rule
 * is that whatever a create or FromManaged method returns is later passed to the matching dispose
 * method.
 */
using System;
using global::System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Media.Protection.PlayReady
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Can't use var here due to windows usage.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces", Justification = "By design")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct NDStorageFileHelper
    {
        /// <summary>
        /// Null gives null. A non-null object is marshaled through its INDStorageFileHelper
        /// interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Protection.PlayReady.NDStorageFileHelper obj) => obj is not null ? MarshalInterface<global::Windows.Media.Protection.PlayReady.INDStorageFileHelper>.CreateMarshaler(obj) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Media.Protection.PlayReady.NDStorageFileHelper FromAbi(IntPtr thisPtr) => global::Windows.Media.Protection.PlayReady.NDStorageFileHelper.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.Media.Protection.PlayReady.NDStorageFileHelper obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDStorageFileHelper>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.PlayReady.NDStorageFileHelper[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDStorageFileHelper>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDStorageFileHelper>.GetAbiArray(box);

        public static global::Windows.Media.Protection.PlayReady.NDStorageFileHelper[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDStorageFileHelper>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so null entries in the array become IntPtr.Zero
        /// while every other entry gets its own pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Protection.PlayReady.NDStorageFileHelper[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDStorageFileHelper>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The object-typed helper is used here because disposal acts on the IObjectReference
        /// itself, which carries no projected type in its signature.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Accepts only the MarshalerArray built by CreateMarshalerArray; it is the array
        /// counterpart of DisposeMarshaler.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDStorageFileHelper>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDStorageFileHelper>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
