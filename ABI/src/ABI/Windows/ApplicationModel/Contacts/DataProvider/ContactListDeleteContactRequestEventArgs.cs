/*
 * Converts five projected contact-data-provider runtime classes between managed objects and native
 * interface pointers, with one static-only struct per class. Each struct follows the same path:
 * CreateMarshaler wraps a managed object in an object reference narrowed to that class's
 * interface, and GetAbi or FromManaged turn it into a raw pointer. FromAbi turns a pointer back
 * into the managed object. The array methods apply the same per-element steps through
 * MarshalInterfaceHelper, and the Dispose methods release what the create and from-managed methods
 * produced. No struct holds state, so callers only need to match each creating call with its
 * disposing counterpart.
 */
using System;
using Windows.ApplicationModel.Contacts.DataProvider;
using WinRT;

namespace ABI.Windows.ApplicationModel.Contacts.DataProvider
{
    /// <summary>
    /// The attribute hides this helper from IntelliSense. The struct has no fields and is reached
    /// only through static members that take or return the projected class of the same name from
    /// the Windows namespace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContactListDeleteContactRequestEventArgs
    {
        /// <summary>
        /// A null object yields a null reference instead of throwing, and GetAbi and FromManaged
        /// later map that to IntPtr.Zero. Otherwise the inspectable marshaler is narrowed with As
        /// to the IID that GuidGenerator computes from the helper type of
        /// IContactListDeleteContactRequestEventArgs, so the returned reference is for that
        /// interface rather than the object's plain identity.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs obj) =>
            obj != null ? MarshalInspectable<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.DataProvider.IContactListDeleteContactRequestEventArgs)))) : null;
        /// <summary>
        /// Reads the pointer carried by a reference that CreateMarshaler already built and creates
        /// nothing new. A null reference gives IntPtr.Zero, so a null managed object travels as a
        /// null pointer.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value)=> value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Forwards to the projected class's own FromAbi, so whether a managed wrapper is created
        /// or reused for the pointer is decided there, not in this struct.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Builds a marshaler and returns GetRef on it in one step, without handing the reference
        /// back to the caller. For null input the property pattern fails, so GetRef is never called
        /// and IntPtr.Zero comes back.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs obj) => CreateMarshaler(obj) is {} objRef ? objRef.GetRef() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler, so a null entry becomes a null reference
        /// inside the resulting array marshaler. DisposeMarshalerArray is the counterpart for the
        /// returned value.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Takes the boxed result of an earlier array marshaling step and returns the element count
        /// together with the start of the native data.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi above as the element converter, so each pointer in the array is turned
        /// into an object exactly as a single pointer would be.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Unlike CreateMarshalerArray, this uses FromManaged per element, so the native block is
        /// filled with pointers from GetRef and no per-element marshalers are returned. For
        /// example, with three requests and a null in the middle, the middle slot receives
        /// IntPtr.Zero from FromManaged.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through the untyped MarshalInspectable&lt;object&gt;, so the element type
        /// plays no part here, unlike in CreateMarshaler.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// This is the typed counterpart to CreateMarshalerArray and hands the whole marshaler
        /// array to MarshalInterfaceHelper for release.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer of the kind FromManaged returns. Like DisposeMarshaler, it uses the
        /// untyped inspectable helper.
        /// </summary>
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed native array of the kind FromManagedArray produces, again without
        /// reference to the element type.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Repeats the conversions above for ContactListServerSearchReadBatchRequest. Only the
    /// projected type and the interface used for the IID differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContactListServerSearchReadBatchRequest
    {
        /// <summary>
        /// The reference is narrowed to the IID derived from
        /// IContactListServerSearchReadBatchRequest. Passing null skips the marshaler entirely and
        /// returns null.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest obj) =>
            obj != null ? MarshalInspectable<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequest)))) : null;
        /// <summary>
        /// The null check happens here as well as in CreateMarshaler, so
        /// GetAbi(CreateMarshaler(null)) gives IntPtr.Zero without reaching MarshalInterfaceHelper.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value)=> value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// The pointer is handed unchanged to the projected request class's FromAbi, and no null
        /// check is made in this struct.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest.FromAbi(thisPtr);

        /// <summary>
        /// Combines CreateMarshaler and GetRef, so a caller that only needs a pointer never sees
        /// the intermediate reference.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest obj) => CreateMarshaler(obj) is {} objRef ? objRef.GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest>.GetAbiArray(box);
        /// <summary>
        /// Element conversion reuses this struct's FromAbi, keeping array and single-value results
        /// consistent for batch requests.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is passed through FromManaged through a lambda, so the null-to-IntPtr.Zero
        /// rule applies element by element.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Repeats the conversions for ContactListServerSearchReadBatchRequestEventArgs, narrowing to
    /// IContactListServerSearchReadBatchRequestEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContactListServerSearchReadBatchRequestEventArgs
    {
        /// <summary>
        /// Only this line and the interface type differ from the request struct above. The IID is
        /// computed at call time from the interface's helper type through GuidGenerator.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs obj) =>
            obj != null ? MarshalInspectable<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequestEventArgs)))) : null;
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value)=> value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the event-args class's FromAbi, so any null or zero pointer handling lives
        /// in that class.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// A non-null argument produces a pointer through GetRef. A null argument produces
        /// IntPtr.Zero with no marshaler created.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs obj) => CreateMarshaler(obj) is {} objRef ? objRef.GetRef() : IntPtr.Zero;
        /// <summary>
        /// Builds per-element references with CreateMarshaler. The array marshaler it returns is
        /// what GetAbiArray later reads and DisposeMarshalerArray releases.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces a count and data pointer directly from managed elements. DisposeAbiArray is the
        /// release call used by this struct for such output.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Like the other release methods, this ignores the projected type and works through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Repeats the conversions for ContactListSyncManagerSyncRequest, narrowing to
    /// IContactListSyncManagerSyncRequest.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContactListSyncManagerSyncRequest
    {
        /// <summary>
        /// A non-null sync request is wrapped and then queried for the IID of
        /// IContactListSyncManagerSyncRequest's helper type. A null request gives null.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest obj) =>
            obj != null ? MarshalInspectable<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequest)))) : null;
        /// <summary>
        /// The pointer returned here belongs to the reference passed in. DisposeMarshaler on that
        /// reference is this struct's release call.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value)=> value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest.FromAbi(thisPtr);

        /// <summary>
        /// Worked case: FromManaged(null) gets null from CreateMarshaler, the pattern does not
        /// match, and IntPtr.Zero is returned.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest obj) => CreateMarshaler(obj) is {} objRef ? objRef.GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest>.GetAbiArray(box);
        /// <summary>
        /// Conversion back from native runs this struct's FromAbi on each element of the boxed
        /// array.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler through the shared untyped inspectable
        /// helper.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// The last struct applies the same conversions to ContactListSyncManagerSyncRequestEventArgs,
    /// narrowing to IContactListSyncManagerSyncRequestEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContactListSyncManagerSyncRequestEventArgs
    {
        /// <summary>
        /// Narrowing with As to the event-args interface IID means the reference targets that
        /// interface. A null argument returns null before any marshaler is made.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs obj) =>
            obj != null ? MarshalInspectable<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequestEventArgs)))) : null;
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value)=> value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates the pointer to the projected event-args class's FromAbi.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Returns a GetRef pointer, or IntPtr.Zero for null, without exposing the marshaler it
        /// created.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs obj) => CreateMarshaler(obj) is {} objRef ? objRef.GetRef() : IntPtr.Zero;
        /// <summary>
        /// Maps each element through CreateMarshaler, so nulls inside the array become null
        /// references.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Maps each element through FromManaged, so nulls inside the array become IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshaler array from CreateMarshalerArray through the typed
        /// MarshalInterfaceHelper.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases boxed native array data through the untyped MarshalInspectable&lt;object&gt;,
        /// as the single-pointer DisposeAbi above does for one value.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
