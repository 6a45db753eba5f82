/*
 * Provides ABI-side marshaling helpers for six projected UserDataTasks runtime classes. Each
 * helper is a field-less struct of static methods that shares its class's name in the ABI
 * namespace. CreateMarshaler wraps a managed object in an object reference for its default
 * interface, GetAbi reads the native pointer from that reference, and FromManaged goes straight to
 * a pointer the caller owns. FromAbi and FromAbiArray turn native pointers back into projected
 * objects, and the array methods apply the single-object methods to each element. Each create step
 * has a matching Dispose method that releases its result once the native call is done.
 */
using System;

namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsable(Never) only hides this helper from completion lists; the struct and its
    /// members stay public and callable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserDataTaskListLimitedWriteOperations
    {
        /// <summary>
        /// A null object yields a null reference instead of throwing, and GetAbi and FromManaged
        /// turn that null into IntPtr.Zero. For a non-null object, the inspectable marshaler is
        /// narrowed with As to the interface whose IID GuidGenerator derives from the helper type
        /// of IUserDataTaskListLimitedWriteOperations. Native code therefore receives that
        /// interface pointer, typed here only as an IUnknown vtable.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperations obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperations>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskListLimitedWriteOperations))));
        /// <summary>
        /// Reads the pointer held by the reference without calling GetRef, so the pointer is valid
        /// only while the reference from CreateMarshaler is alive. Pass the reference to
        /// DisposeMarshaler only after the native call that uses the pointer has returned.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so the handling of a zero pointer and of
        /// an existing wrapper follows that class.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperations FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperations.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this returns the pointer from GetRef, which the caller owns and later
        /// releases with DisposeAbi. A null object returns IntPtr.Zero before any marshaler is
        /// built.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperations obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element goes through CreateMarshaler, so a null element becomes a null reference in
        /// its slot. The returned MarshalerArray keeps the element references until
        /// DisposeMarshalerArray releases them.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperations>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperations[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperations>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Takes the object from CreateMarshalerArray as an untyped box and returns its element
        /// count with the native data pointer; a three-element input gives length 3.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperations>.GetAbiArray(box);
        /// <summary>
        /// Passing FromAbi as the converter runs each native element through the projected class's
        /// FromAbi, so every element obeys the same rules as single-object unmarshaling.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperations[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperations>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every non-null element contributes an owned
        /// pointer. The result is freed with DisposeAbiArray, not DisposeMarshalerArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperations[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperations>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt; instead of the projected type, because releasing a
        /// reference does not depend on which class it wraps; DisposeAbi and DisposeAbiArray below
        /// do the same.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the element references held by the MarshalerArray. Call it only after the
        /// buffer from GetAbiArray is no longer read.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperations>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperations>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged and releases the reference that GetRef added.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Pairs with FromManagedArray and releases the boxed pointer array it produced.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Same helper shape as the struct above; only the projected class and its default interface,
    /// IUserDataTaskListSyncManager, differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserDataTaskListSyncManager
    {
        /// <summary>
        /// The IID comes from the helper type of IUserDataTaskListSyncManager, so the reference
        /// points at that interface. A null manager short-circuits to null before any IID lookup.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskListSyncManager))));
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager.FromAbi(thisPtr);
        /// <summary>
        /// The pointer from GetRef outlives this call and belongs to the caller until DisposeAbi
        /// releases it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager>.GetAbiArray(box);
        /// <summary>
        /// Element conversion reuses this struct's FromAbi, so an array of native pointers becomes
        /// an array of projected sync managers in the same order.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference from CreateMarshaler; a pointer read from it with GetAbi must not
        /// be used afterwards.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Same helper shape again, bound to IUserDataTaskManager as the default interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserDataTaskManager
    {
        /// <summary>
        /// Null in, null out; otherwise the inspectable marshaler is narrowed through the IID of
        /// IUserDataTaskManager's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskManager))));
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler only to take an owned pointer from it with GetRef; the caller
        /// releases that pointer with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// For a two-element input holding one null, CreateMarshaler gives one live reference and
        /// one null, each kept in the MarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The pointers made here are owned by the caller and are freed through DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray; releases the per-element references it created.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Helpers for UserDataTaskQueryOptions, keyed to the IUserDataTaskQueryOptions interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserDataTaskQueryOptions
    {
        /// <summary>
        /// The IID lookup goes through GetHelperType, so the interface the reference is narrowed to
        /// is determined by that helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskQueryOptions))));
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions.FromAbi(thisPtr);
        /// <summary>
        /// A null options object maps to IntPtr.Zero; otherwise the owned pointer must later go to
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each options object through FromAbi, so per-element results match single-object
        /// unmarshaling.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer from FromManaged; it is not meant for pointers read with GetAbi,
        /// which the caller does not own.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Helpers for UserDataTaskReader, with IUserDataTaskReader as the interface that marshalers
    /// target.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserDataTaskReader
    {
        /// <summary>
        /// The reference handed to native code is for IUserDataTaskReader, obtained with As after
        /// inspectable marshaling; null yields null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskReader))));
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Wraps a native reader pointer by delegating to the projected UserDataTaskReader.FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the count and data pointer from the box produced by CreateMarshalerArray; that box
        /// must stay undisposed while the data is used.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases the reader reference made by CreateMarshaler, after any native call using its
        /// GetAbi pointer has finished.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Helpers for UserDataTaskRecurrenceProperties, keyed to IUserDataTaskRecurrenceProperties.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserDataTaskRecurrenceProperties
    {
        /// <summary>
        /// Null passes through as null; a non-null object is narrowed to the
        /// IUserDataTaskRecurrenceProperties interface through its generated IID.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskRecurrenceProperties))));
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties.FromAbi(thisPtr);
        /// <summary>
        /// Returns an owned pointer from GetRef, or IntPtr.Zero for null, for release through
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with this struct's FromAbi, keeping the element order of
        /// the boxed input.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the element references from CreateMarshalerArray once the native side has
        /// finished with the array.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the boxed array from FromManagedArray, using the same non-generic inspectable
        /// path as every other struct here.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
