/*
 * Marshals seven projected Windows contacts runtime classes across the WinRT boundary, with one
 * static helper struct per class and the same twelve members in each. A managed object goes out
 * through CreateMarshaler, which wraps it as an inspectable object and narrows the reference to
 * the class's default interface. GetAbi then reads the native pointer, and DisposeMarshaler
 * releases the wrapper. FromManaged is the one-step variant that yields a raw pointer, later freed
 * with DisposeAbi, while FromAbi turns an incoming pointer back into the projected class. The
 * array members repeat these paths for each element through MarshalInterfaceHelper and are freed
 * with their matching array Dispose call.
 */
using System;
using WinRT;

namespace ABI.Windows.ApplicationModel.Contacts
{
#pragma warning disable CS0169
    /// <summary>
    /// Stateless helper for ContactBatch. As a struct with only static members it has no instance
    /// data, and EditorBrowsableState.Never hides it from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContactBatch
    {
        /// <summary>
        /// A null object returns null at once, so a null argument passes through as a null
        /// reference. Otherwise MarshalInspectable wraps the object, and As requests the interface
        /// whose IID GuidGenerator derives from the helper type of IContactBatch. Native code
        /// therefore receives a pointer typed as that interface rather than a bare inspectable one.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactBatch obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactBatch>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.IContactBatch))));
        /// <summary>
        /// Null maps to IntPtr.Zero, so a null from CreateMarshaler becomes a null native pointer.
        /// Use the result only while the marshaler is alive; DisposeMarshaler is the matching
        /// release.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so the handling of a zero pointer
        /// follows that class's rules, not anything in this struct.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactBatch FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactBatch.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and takes GetRef from it, giving the caller a pointer to release with
        /// DisposeAbi. A null object yields IntPtr.Zero without creating a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactBatch obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler, so a null element becomes a null entry rather
        /// than an error. Release the result with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactBatch>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactBatch[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactBatch>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        /// <summary>
        /// Reads the element count and native data pointer from the boxed value; this struct adds
        /// nothing to MarshalInterfaceHelper's handling.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactBatch>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as the element converter, so each native pointer in the box becomes a
        /// ContactBatch by the same rule as a single value.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactBatch[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactBatch>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so each non-null element contributes a pointer
        /// the caller owns and a null element contributes IntPtr.Zero. Release the whole array with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactBatch[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactBatch>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt; rather than the ContactBatch type, since releasing
        /// a marshaler here does not depend on the projected class.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactBatch>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactBatch>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged, which has no other owner once it is handed
        /// out.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray; it frees the native elements described by the boxed
        /// length and data pair.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same helper set as above, for ContactCardDelayedDataLoader. Only the projected type and the
    /// interface used for the IID differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContactCardDelayedDataLoader
    {
        /// <summary>
        /// The IID comes from IContactCardDelayedDataLoader's helper type. If the interface passed
        /// to GetHelperType were changed, native callers would receive a pointer for a different
        /// interface than they expect.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.IContactCardDelayedDataLoader))));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader.FromAbi(thisPtr);
        /// <summary>
        /// For a null loader the conditional returns IntPtr.Zero before CreateMarshaler runs, so no
        /// wrapper is made. For a non-null loader the pointer from GetRef belongs to the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader>.GetAbiArray(box);
        /// <summary>
        /// Element conversion reuses this struct's FromAbi, keeping single and array results
        /// consistent.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Must receive a reference from CreateMarshaler. After this call, any pointer earlier read
        /// through GetAbi for the same value should no longer be used.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Paired with FromManagedArray; calling it for an array made by CreateMarshalerArray mixes
        /// the two ownership paths.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helper set for ContactCardOptions, with the same members and pairing rules as the
    /// ContactBatch helper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContactCardOptions
    {
        /// <summary>
        /// Narrows the wrapper to the IID derived from IContactCardOptions. The true argument is
        /// passed on unchanged to MarshalInspectable.CreateMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactCardOptions obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactCardOptions>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.IContactCardOptions))));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Contacts.ContactCardOptions FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactCardOptions.FromAbi(thisPtr);
        /// <summary>
        /// One-step marshal: a null options object gives IntPtr.Zero, and any other object gives an
        /// owned pointer that DisposeAbi must release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactCardOptions obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Null entries in the array are kept as null marshalers because the lambda calls
        /// CreateMarshaler, which returns null for null.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactCardOptions>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactCardOptions[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactCardOptions>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactCardOptions>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Contacts.ContactCardOptions[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactCardOptions>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is marshaled independently with FromManaged, so an array of three options
        /// with one null yields two owned pointers and one IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactCardOptions[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactCardOptions>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every marshaler held by the array returned from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactCardOptions>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactCardOptions>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helper set for ContactChange, with the same members and pairing rules as the ContactBatch
    /// helper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContactChange
    {
        /// <summary>
        /// Narrows the wrapper to the IID derived from IContactChange, so the native side sees that
        /// interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactChange obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactChange>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.IContactChange))));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates unchanged to the projected ContactChange.FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactChange FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactChange.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the caller takes ownership of the pointer from GetRef
        /// and later passes it to DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactChange obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChange>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactChange[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChange>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        /// <summary>
        /// Works on a value boxed as object, so the caller must pass the same boxed value it
        /// received when marshaling the array.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChange>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Contacts.ContactChange[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChange>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactChange[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChange>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChange>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChange>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a single pointer from FromManaged; pass IntPtr values from FromManagedArray
        /// through DisposeAbiArray instead.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helper set for ContactChangeReader, with the same members and pairing rules as the
    /// ContactBatch helper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContactChangeReader
    {
        /// <summary>
        /// Narrows the wrapper to the IID derived from IContactChangeReader; a null reader yields a
        /// null reference.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactChangeReader obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactChangeReader>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.IContactChangeReader))));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Contacts.ContactChangeReader FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactChangeReader.FromAbi(thisPtr);
        /// <summary>
        /// FromManaged calls CreateMarshaler internally, so the same null check and interface
        /// narrowing apply before GetRef.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactChangeReader obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangeReader>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactChangeReader[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangeReader>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangeReader>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer is turned back into a ContactChangeReader through this struct's
        /// FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactChangeReader[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangeReader>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactChangeReader[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangeReader>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Releases a marshaler from CreateMarshaler through the shared
        /// MarshalInspectable&lt;object&gt; path.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangeReader>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangeReader>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helper set for ContactChangeTracker, with the same members and pairing rules as the
    /// ContactBatch helper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContactChangeTracker
    {
        /// <summary>
        /// Narrows the wrapper to the IID derived from IContactChangeTracker; the other members
        /// depend on this for the interface native code receives.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactChangeTracker obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactChangeTracker>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.IContactChangeTracker))));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Contacts.ContactChangeTracker FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactChangeTracker.FromAbi(thisPtr);
        /// <summary>
        /// A non-null tracker yields an owned pointer; a null tracker yields IntPtr.Zero without
        /// allocating a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactChangeTracker obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangeTracker>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactChangeTracker[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangeTracker>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangeTracker>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Contacts.ContactChangeTracker[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangeTracker>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Per-element FromManaged conversion; the returned length and data pair must later go to
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactChangeTracker[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangeTracker>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray for trackers; it releases all element marshalers
        /// together.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangeTracker>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangeTracker>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helper set for ContactChangedDeferral, with the same members and pairing rules as the
    /// ContactBatch helper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContactChangedDeferral
    {
        /// <summary>
        /// Narrows the wrapper to the IID derived from IContactChangedDeferral; null input returns
        /// null without touching MarshalInspectable.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactChangedDeferral obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactChangedDeferral>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.IContactChangedDeferral))));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Contacts.ContactChangedDeferral FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactChangedDeferral.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null, otherwise a pointer from GetRef that the caller must free
        /// with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactChangedDeferral obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangedDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactChangedDeferral[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangedDeferral>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangedDeferral>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a ContactChangedDeferral array from the boxed native data, converting each
        /// element with FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactChangedDeferral[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangedDeferral>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactChangedDeferral[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangedDeferral>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangedDeferral>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangedDeferral>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the native array from FromManagedArray through the shared
        /// MarshalInspectable&lt;object&gt; path, like the other six helpers.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
#pragma warning restore CS0169
}
