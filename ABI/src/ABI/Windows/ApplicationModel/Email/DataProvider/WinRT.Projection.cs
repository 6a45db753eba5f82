/*
 * Converts five email data-provider runtime classes to and from raw WinRT interface pointers so
 * they can cross the native ABI boundary. Each struct is stateless, holds only static methods, and
 * repeats one pattern; only the runtime class and its interface differ. Going out, CreateMarshaler
 * or FromManaged turns a managed object into an interface reference or an owned pointer. Coming
 * in, FromAbi rebuilds the managed object through the class's own FromAbi. Array methods run the
 * single-object methods on each element through MarshalInterfaceHelper, and the Dispose methods
 * release the references, pointers and arrays those calls produce.
 */
namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsable(Never) hides this struct from IntelliSense. It has no fields, so no instance
    /// carries state; all work happens in the static methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EmailMailboxForwardMeetingRequestEventArgs
    {

        /// <summary>
        /// Null returns null without touching the runtime. Otherwise MarshalInspectable wraps obj
        /// in an object reference. As then queries that reference for the interface whose IID
        /// GuidGenerator computes from the helper type of
        /// IEmailMailboxForwardMeetingRequestEventArgs. The result therefore points at that
        /// interface's vtable, not at bare IInspectable. Naming a different interface here would
        /// hand native callers the wrong vtable.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestEventArgs).GetHelperType()));
        /// <summary>
        /// Returns the pointer already held by value and does not call GetRef, so the pointer is
        /// valid only while value stays alive. Null gives IntPtr.Zero; for example,
        /// GetAbi(CreateMarshaler(null)) traces to 0.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Hands the pointer to the projected class's own FromAbi. That method, not this one,
        /// decides what a zero pointer or an already-wrapped object turns into.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null short-circuits to IntPtr.Zero before any marshaler is built. Otherwise it returns
        /// the pointer from GetRef, not the borrowed one that GetAbi gives, so the receiver gets a
        /// reference it must release later, for instance through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Wraps CreateMarshaler in a lambda so each element gets the same interface query as a
        /// single object. Null elements yield null references rather than failing.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the element count and native data pointer that MarshalInterfaceHelper reads from
        /// box, with no per-element conversion here.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as the per-element converter, so each native pointer goes through the
        /// runtime class's own FromAbi.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every non-null entry becomes an owned pointer
        /// and every null entry becomes IntPtr.Zero in the native buffer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Closed over object rather than the event-args type, because releasing a reference does
        /// not depend on the type it was made for.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers that CreateMarshalerArray built. Call it after
        /// native code no longer reads the array.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single raw pointer, such as the owned reference FromManaged returned. Uses
        /// the object instantiation, so the pointer's interface type plays no part.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a native array in box, such as one that FromManagedArray filled, including the
        /// references its elements hold.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Same shape as the struct above, applied to the get-auto-reply-settings request class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EmailMailboxGetAutoReplySettingsRequest
    {

        /// <summary>
        /// The IID passed to As comes from the helper type of
        /// IEmailMailboxGetAutoReplySettingsRequest, so the reference exposes that interface. A
        /// null obj still maps straight to null.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequest obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequest>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxGetAutoReplySettingsRequest).GetHelperType()));
        /// <summary>
        /// Borrowed pointer only, with no added reference. Null maps to IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Rebuilding from a pointer is left entirely to the runtime class's FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequest FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequest.FromAbi(thisPtr);
        /// <summary>
        /// Owned pointer via GetRef for non-null input, IntPtr.Zero for null; the receiver must
        /// release it.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequest obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Per-element CreateMarshaler keeps array elements on the same interface as a lone object.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequest>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is applied to each native element to rebuild the managed array.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequest[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, so null entries become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray and releases the marshalers it created.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequest>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequest>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one raw pointer; the interface type is not needed for that.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling helpers for the event args that carry a get-auto-reply-settings request, built
    /// like the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EmailMailboxGetAutoReplySettingsRequestEventArgs
    {

        /// <summary>
        /// Null in, null out. Otherwise the reference is narrowed to the interface named by the
        /// helper type of IEmailMailboxGetAutoReplySettingsRequestEventArgs.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxGetAutoReplySettingsRequestEventArgs).GetHelperType()));
        /// <summary>
        /// Returns the pointer value already holds, without GetRef, so it lasts only as long as
        /// value.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the runtime class's FromAbi, which owns every rule about the incoming
        /// pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// GetRef gives the caller its own reference; a null object never reaches CreateMarshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda routes every element through CreateMarshaler and its interface query.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element with FromAbi.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged per element: owned pointers for objects, IntPtr.Zero for nulls.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the marshalers from CreateMarshalerArray once the native side is done with them.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a native array and the references its elements hold.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling helpers for the move-folder request class, following the same pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EmailMailboxMoveFolderRequest
    {

        /// <summary>
        /// The interface query uses the IID of the helper type of IEmailMailboxMoveFolderRequest. A
        /// null argument skips the query and returns null.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequest obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequest>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxMoveFolderRequest).GetHelperType()));
        /// <summary>
        /// Borrowed pointer, valid while value is alive. Zero for null.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Conversion back to the managed class is done by that class's FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequest FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequest.FromAbi(thisPtr);
        /// <summary>
        /// Returns an owned reference from GetRef; passing null yields IntPtr.Zero without building
        /// a marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequest obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element is marshaled with CreateMarshaler so it exposes the move-folder request
        /// interface.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequest>.GetAbiArray(box);
        /// <summary>
        /// Elements are rebuilt through FromAbi one by one.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequest[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Null elements become zero pointers; others get owned references from FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequest>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray; it releases the buffer and its element references.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling helpers for the move-folder request event args, following the same pattern as the
    /// rest.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EmailMailboxMoveFolderRequestEventArgs
    {

        /// <summary>
        /// After wrapping obj, As narrows the reference to the interface identified by the helper
        /// type of IEmailMailboxMoveFolderRequestEventArgs; null returns null.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxMoveFolderRequestEventArgs).GetHelperType()));
        /// <summary>
        /// Gives the existing pointer without a new reference, or IntPtr.Zero for null.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The runtime class's FromAbi decides how the pointer becomes a managed object.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Non-null input yields a pointer carrying its own reference from GetRef, which the
        /// receiver must release.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Per-element CreateMarshaler keeps the array on the event-args interface.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed object by FromAbi.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, writing IntPtr.Zero for null entries.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers built by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one raw pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a native array box and the element references it holds.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
