/*
 * Converts seven Windows.ApplicationModel.Email runtime classes between their projected .NET
 * objects and the raw COM interface pointers that cross the Windows Runtime boundary. Each struct
 * holds no state and exposes the same set of static helpers. CreateMarshaler and FromManaged turn
 * an object into an interface reference or pointer, and FromAbi does the reverse. The array forms
 * call the single-object forms once per element. Each kind of result has a matching Dispose method
 * that must be called afterwards to release what was created.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.Email
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling helper for EmailFolder. The attribute hides it from IntelliSense, so callers are
    /// marshaling code rather than application code. It has no fields; every member is static and
    /// only forwards to the WinRT marshaling helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EmailFolder
    {
        /// <summary>
        /// Wraps the object as an inspectable reference and then narrows it with As to the
        /// interface whose IID comes from the helper type of IEmailFolder. The reference that
        /// results therefore points at that default interface and not at bare IUnknown. A null
        /// object skips all of this and yields null, which GetAbi and DisposeMarshaler also accept.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailFolder obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailFolder>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Email.IEmailFolder).GetHelperType())) : null;
        /// <summary>
        /// Reads the raw pointer out of a reference made by CreateMarshaler without changing its
        /// lifetime. A null reference maps to IntPtr.Zero, so a null EmailFolder crosses the
        /// boundary as a zero pointer.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Inbound direction: hands the native pointer straight to the projected class's own
        /// FromAbi, which builds or finds the managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailFolder FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.EmailFolder.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this returns a pointer taken with GetRef from a fresh marshaler, so the
        /// caller holds its own reference and releases it with DisposeAbi. A null object yields
        /// IntPtr.Zero without creating a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Email.EmailFolder obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Builds a marshaler for every element through the lambda, so each non-null element gets
        /// the same IEmailFolder narrowing as a single CreateMarshaler call. The result must later
        /// go to DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailFolder>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailFolder[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailFolder>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Gets the length and the native data pointer from a box that an earlier array marshaling
        /// call produced, as a tuple.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailFolder>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed native array, turning each element pointer back
        /// into an object through FromAbi above.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailFolder[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailFolder>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces a native array of owned pointers. Each element goes through FromManaged, so for
        /// a three-element array whose middle entry is null, the middle slot becomes IntPtr.Zero
        /// and the other two get counted references.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailFolder[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailFolder>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference from CreateMarshaler. It goes through
        /// MarshalInspectable&lt;object&gt; because releasing does not depend on the element type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray; it disposes the per-element marshalers held in the
        /// MarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailFolder>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailFolder>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer returned by FromManaged. Calling it on a pointer from GetAbi would
        /// release a reference the caller never took.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a boxed native array such as one built by FromManagedArray, including the element
        /// references it holds.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same pattern for EmailIrmInfo. The only differences are the projected class and the
    /// IEmailIrmInfo interface used for its IID; names are shortened through the file's using
    /// directives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct EmailIrmInfo
    {
        /// <summary>
        /// The IID comes from the helper type of IEmailIrmInfo, so the native side receives that
        /// interface. A null input returns null before any marshaler is built.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailIrmInfo obj) => (obj is not null) ? MarshalInspectable<global::Windows.ApplicationModel.Email.EmailIrmInfo>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Email.IEmailIrmInfo).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.ApplicationModel.Email.EmailIrmInfo FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.EmailIrmInfo.FromAbi(thisPtr);
        /// <summary>
        /// The pointer from GetRef is owned by the caller and is balanced by DisposeAbi; a null
        /// input gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Email.EmailIrmInfo obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailIrmInfo>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailIrmInfo[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailIrmInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailIrmInfo>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Email.EmailIrmInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailIrmInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, so null entries become zero pointers inside
        /// the returned native data.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailIrmInfo[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailIrmInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailIrmInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailIrmInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged for EmailIrmInfo pointers, not with GetAbi.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helper for EmailIrmTemplate, narrowed to IEmailIrmTemplate; its members have the
    /// same pairing rules as the structs above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct EmailIrmTemplate
    {
        /// <summary>
        /// Null short-circuits to null. Otherwise the inspectable marshaler is narrowed to the
        /// IEmailIrmTemplate IID before it is returned.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailIrmTemplate obj) => (obj is not null) ? MarshalInspectable<global::Windows.ApplicationModel.Email.EmailIrmTemplate>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Email.IEmailIrmTemplate).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.ApplicationModel.Email.EmailIrmTemplate FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.EmailIrmTemplate.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Email.EmailIrmTemplate obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailIrmTemplate>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailIrmTemplate[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailIrmTemplate>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailIrmTemplate>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with FromAbi, which defers to EmailIrmTemplate.FromAbi for
        /// the wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailIrmTemplate[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailIrmTemplate>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailIrmTemplate[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailIrmTemplate>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Must receive the MarshalerArray from CreateMarshalerArray so that the references built
        /// for each element are released.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailIrmTemplate>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailIrmTemplate>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helper for EmailItemCounts, narrowed to IEmailItemCounts.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct EmailItemCounts
    {
        /// <summary>
        /// A non-null object is wrapped as inspectable and then narrowed to IEmailItemCounts; null
        /// returns null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailItemCounts obj) => (obj is not null) ? MarshalInspectable<global::Windows.ApplicationModel.Email.EmailItemCounts>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Email.IEmailItemCounts).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.ApplicationModel.Email.EmailItemCounts FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.EmailItemCounts.FromAbi(thisPtr);
        /// <summary>
        /// Gives the caller an owned pointer, or IntPtr.Zero for null; release it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Email.EmailItemCounts obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailItemCounts>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailItemCounts[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailItemCounts>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailItemCounts>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Email.EmailItemCounts[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailItemCounts>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Builds the native array element by element through FromManaged and returns its length
        /// and data pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailItemCounts[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailItemCounts>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailItemCounts>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailItemCounts>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helper for EmailMailbox, narrowed to IEmailMailbox.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct EmailMailbox
    {
        /// <summary>
        /// The IID used for As comes from IEmailMailbox's helper type, so the pointer that crosses
        /// the boundary is that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailMailbox obj) => (obj is not null) ? MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMailbox>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Email.IEmailMailbox).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Lets the projected EmailMailbox class turn the native pointer into a managed object.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMailbox FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.EmailMailbox.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Email.EmailMailbox obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Runs CreateMarshaler once per element; pass the result to DisposeMarshalerArray when
        /// done.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailbox>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailMailbox[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailbox>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailbox>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Email.EmailMailbox[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailbox>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailMailbox[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailbox>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailbox>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailbox>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases the reference taken by FromManaged; GetAbi pointers are not released here.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helper for EmailMailboxAction, narrowed to IEmailMailboxAction.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct EmailMailboxAction
    {
        /// <summary>
        /// Null gives null. Otherwise it returns a reference narrowed to the IEmailMailboxAction
        /// IID, which must later go to DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailMailboxAction obj) => (obj is not null) ? MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMailboxAction>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxAction).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.ApplicationModel.Email.EmailMailboxAction FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.EmailMailboxAction.FromAbi(thisPtr);
        /// <summary>
        /// Creates a marshaler and returns a counted pointer from it; a null input returns
        /// IntPtr.Zero without creating one.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Email.EmailMailboxAction obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxAction>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailMailboxAction[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxAction>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxAction>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Email.EmailMailboxAction[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxAction>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the native array holds owned references and
        /// zero for null entries.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailMailboxAction[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxAction>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxAction>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxAction>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees the native array box and its element references after FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helper for EmailMailboxAutoReply, narrowed to IEmailMailboxAutoReply; it is the
    /// final struct with this identical layout.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct EmailMailboxAutoReply
    {
        /// <summary>
        /// Wraps a non-null object as inspectable and narrows it to the IEmailMailboxAutoReply IID;
        /// null yields null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailMailboxAutoReply obj) => (obj is not null) ? MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMailboxAutoReply>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxAutoReply).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.ApplicationModel.Email.EmailMailboxAutoReply FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.EmailMailboxAutoReply.FromAbi(thisPtr);
        /// <summary>
        /// An owned pointer goes out to the caller, balanced later by DisposeAbi; null maps to
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Email.EmailMailboxAutoReply obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxAutoReply>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailMailboxAutoReply[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxAutoReply>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxAutoReply>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds managed EmailMailboxAutoReply objects from the native element pointers through
        /// FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMailboxAutoReply[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxAutoReply>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailMailboxAutoReply[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxAutoReply>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference made by CreateMarshaler; the element type is not needed to release
        /// it.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxAutoReply>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxAutoReply>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart for boxed native arrays produced by FromManagedArray; it releases the
        /// element references along with the array.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
