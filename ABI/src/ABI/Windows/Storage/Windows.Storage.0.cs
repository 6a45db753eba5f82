/*
 * Marshals five projected Windows.Storage runtime classes, the system media, music, photo and
 * video property classes and UserDataPaths, to and from native Windows Runtime pointers, for
 * single objects and arrays. Each struct has the same static members and differs only in the class
 * and the interface it is exposed through. CreateMarshaler first wraps the object with the
 * inspectable marshaler and then asks that reference for the interface whose IID comes from the
 * interface's ABI helper type, so native code receives that interface. GetAbi, FromManaged and the
 * array methods all build on that marshaler, and every single-object and boxed-array disposal goes
 * through the object-typed inspectable helper.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Storage
{
    /// <summary>
    /// Hidden from editor completion; these static members are the marshaling entry points for
    /// SystemMediaProperties, with FromAbi handing back to the projected class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SystemMediaProperties
    {
        /// <summary>
        /// Two steps: MarshalInspectable wraps the object, then As requests the interface
        /// identified by the IID computed from the ISystemMediaProperties helper type, returning a
        /// reference typed with the IUnknown vtable layout. A null object short-circuits to null
        /// before either step, so no IID lookup happens.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.SystemMediaProperties obj) => obj is null ? null : MarshalInspectable<global::Windows.Storage.SystemMediaProperties>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Storage.ISystemMediaProperties).GetHelperType()));
        /// <summary>
        /// Reads the pointer out of the marshaler passed in; a null marshaler, as CreateMarshaler
        /// returns for a null object, gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Native-to-managed direction: passes the pointer straight to the projected class's own
        /// FromAbi with no null check here, so zero-pointer handling is left to that method.
        /// </summary>
        public static global::Windows.Storage.SystemMediaProperties FromAbi(IntPtr thisPtr) => global::Windows.Storage.SystemMediaProperties.FromAbi(thisPtr);
        /// <summary>
        /// Reuses the two-step CreateMarshaler and returns GetRef's pointer from the result, so the
        /// pointer is to the requested interface rather than to the plain inspectable wrapper; null
        /// gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Storage.SystemMediaProperties obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element is marshaled with CreateMarshaler through the lambda, so array elements are
        /// also requested as ISystemMediaProperties; the result is what DisposeMarshalerArray
        /// takes.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Storage.SystemMediaProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.SystemMediaProperties[] array) => MarshalInterfaceHelper<global::Windows.Storage.SystemMediaProperties>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the element count and native data pointer held by the boxed array value.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.SystemMediaProperties>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed native array, converting each pointer with this
        /// struct's FromAbi.
        /// </summary>
        public static global::Windows.Storage.SystemMediaProperties[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.SystemMediaProperties>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Element conversion goes through FromManaged, where a null object maps to IntPtr.Zero and
        /// any other object gets its own marshaler.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Storage.SystemMediaProperties[] array) => MarshalInterfaceHelper<global::Windows.Storage.SystemMediaProperties>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference from CreateMarshaler; typed over object because the release call
        /// does not depend on which class was marshaled.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Element-typed counterpart for the marshaler array built by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Storage.SystemMediaProperties>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Storage.SystemMediaProperties>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a single native pointer through the same object-typed helper the other structs
        /// use.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same members as SystemMediaProperties; only the class and the interface whose IID is
    /// requested change.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SystemMusicProperties
    {
        /// <summary>
        /// The IID passed to As comes from the ISystemMusicProperties helper type; changing that
        /// type changes which interface native callers receive.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.SystemMusicProperties obj) => obj is null ? null : MarshalInspectable<global::Windows.Storage.SystemMusicProperties>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Storage.ISystemMusicProperties).GetHelperType()));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Storage.SystemMusicProperties FromAbi(IntPtr thisPtr) => global::Windows.Storage.SystemMusicProperties.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Storage.SystemMusicProperties obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Storage.SystemMusicProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.SystemMusicProperties[] array) => MarshalInterfaceHelper<global::Windows.Storage.SystemMusicProperties>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.SystemMusicProperties>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a SystemMusicProperties by this struct's
        /// FromAbi.
        /// </summary>
        public static global::Windows.Storage.SystemMusicProperties[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.SystemMusicProperties>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Storage.SystemMusicProperties[] array) => MarshalInterfaceHelper<global::Windows.Storage.SystemMusicProperties>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Storage.SystemMusicProperties>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Storage.SystemMusicProperties>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for SystemPhotoProperties, matching the other property classes member for
    /// member.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SystemPhotoProperties
    {
        /// <summary>
        /// After inspectable wrapping, requests the interface identified by the
        /// ISystemPhotoProperties helper type's IID; a null photo properties object returns null
        /// first.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.SystemPhotoProperties obj) => obj is null ? null : MarshalInspectable<global::Windows.Storage.SystemPhotoProperties>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Storage.ISystemPhotoProperties).GetHelperType()));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Storage.SystemPhotoProperties FromAbi(IntPtr thisPtr) => global::Windows.Storage.SystemPhotoProperties.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Storage.SystemPhotoProperties obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Storage.SystemPhotoProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.SystemPhotoProperties[] array) => MarshalInterfaceHelper<global::Windows.Storage.SystemPhotoProperties>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.SystemPhotoProperties>.GetAbiArray(box);
        public static global::Windows.Storage.SystemPhotoProperties[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.SystemPhotoProperties>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Storage.SystemPhotoProperties[] array) => MarshalInterfaceHelper<global::Windows.Storage.SystemPhotoProperties>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Storage.SystemPhotoProperties>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Storage.SystemPhotoProperties>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for SystemVideoProperties, following the same pattern.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SystemVideoProperties
    {
        /// <summary>
        /// Requests the ISystemVideoProperties IID from the inspectable wrapper, so the reference
        /// GetAbi later reads is to that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.SystemVideoProperties obj) => obj is null ? null : MarshalInspectable<global::Windows.Storage.SystemVideoProperties>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Storage.ISystemVideoProperties).GetHelperType()));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Storage.SystemVideoProperties FromAbi(IntPtr thisPtr) => global::Windows.Storage.SystemVideoProperties.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Storage.SystemVideoProperties obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Storage.SystemVideoProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.SystemVideoProperties[] array) => MarshalInterfaceHelper<global::Windows.Storage.SystemVideoProperties>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.SystemVideoProperties>.GetAbiArray(box);
        public static global::Windows.Storage.SystemVideoProperties[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.SystemVideoProperties>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Storage.SystemVideoProperties[] array) => MarshalInterfaceHelper<global::Windows.Storage.SystemVideoProperties>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Storage.SystemVideoProperties>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Storage.SystemVideoProperties>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for UserDataPaths, using the same two-step creation as the property
    /// classes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct UserDataPaths
    {
        /// <summary>
        /// Wraps the object as inspectable, then requests the interface whose IID comes from the
        /// IUserDataPaths helper type; null yields null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.UserDataPaths obj) => obj is null ? null : MarshalInspectable<global::Windows.Storage.UserDataPaths>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Storage.IUserDataPaths).GetHelperType()));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Storage.UserDataPaths FromAbi(IntPtr thisPtr) => global::Windows.Storage.UserDataPaths.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Storage.UserDataPaths obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Storage.UserDataPaths>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.UserDataPaths[] array) => MarshalInterfaceHelper<global::Windows.Storage.UserDataPaths>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.UserDataPaths>.GetAbiArray(box);
        public static global::Windows.Storage.UserDataPaths[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.UserDataPaths>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Storage.UserDataPaths[] array) => MarshalInterfaceHelper<global::Windows.Storage.UserDataPaths>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Storage.UserDataPaths>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Storage.UserDataPaths>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a boxed native array through the shared object-typed helper, the same call every
        /// struct here makes.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
