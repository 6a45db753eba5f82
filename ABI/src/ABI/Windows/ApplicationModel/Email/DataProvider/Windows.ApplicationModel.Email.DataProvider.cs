/*
 * Converts four Windows email data-provider runtime classes between their managed projections and
 * the raw interface pointers passed across the Windows Runtime boundary. The four are two request
 * types and their two event-argument types. Each struct has no fields, only static members that
 * forward to the WinRT marshaling helpers. The structs differ only in the projected class and in
 * the interface whose IID they query. CreateMarshaler yields an object reference that GetAbi reads
 * and DisposeMarshaler takes, FromManaged yields a raw pointer of the type DisposeAbi takes, and
 * FromAbi turns a pointer back into a managed object. The array members follow the same pairing
 * element by element.
 */
using System.ComponentModel;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// EditorBrowsableState.Never hides this struct from editor completion. It holds no instance
    /// state and serves only as a container of static conversions for the projected
    /// EmailMailboxUpdateMeetingResponseRequest class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EmailMailboxUpdateMeetingResponseRequest
    {
        /// <summary>
        /// A null object gives a null reference without touching the helpers. Otherwise
        /// MarshalInspectable wraps the object, and As narrows it to the interface whose IID
        /// GuidGenerator derives from the helper type of IEmailMailboxUpdateMeetingResponseRequest.
        /// The returned reference therefore addresses that interface and not just the wrapped
        /// object.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest>.CreateMarshaler(obj, true).As<IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequest).GetHelperType()));
        /// <summary>
        /// A null reference gives IntPtr.Zero, so the null that CreateMarshaler returns for a null
        /// object can be passed straight through.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards to the projected class's own FromAbi, so that method decides what happens for
        /// any pointer, including a zero one.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest.FromAbi(thisPtr);
        /// <summary>
        /// Produces a pointer in one step by building a marshaler and calling GetRef on it, without
        /// handing the reference back to the caller. A null object gives IntPtr.Zero and no
        /// marshaler is created.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda sends each element through CreateMarshaler, so every element gets the same
        /// null check and IID narrowing as a single object. The result has the MarshalerArray type
        /// that DisposeMarshalerArray takes.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The box is typed as object. What it must hold for the (length, data) pair to be read is
        /// settled by MarshalInterfaceHelper, not here.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the per-element converter, so each pointer becomes a managed object through
        /// the projected class's FromAbi.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged, so null elements become IntPtr.Zero and the rest
        /// become GetRef pointers. The result has the same (length, data) shape that GetAbiArray
        /// returns.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses the object-typed MarshalInspectable helper, so releasing a reference does not
        /// depend on the projected type. It takes the IObjectReference that CreateMarshaler
        /// returns.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes the IntPtr form that FromManaged returns and releases it through the object-typed
        /// helper.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// The same conversion surface, here for EmailMailboxUpdateMeetingResponseRequestEventArgs. It
    /// is also hidden from completion and carries no instance state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EmailMailboxUpdateMeetingResponseRequestEventArgs
    {
        /// <summary>
        /// Narrows to the IID taken from the helper type of
        /// IEmailMailboxUpdateMeetingResponseRequestEventArgs. Using the request interface by
        /// mistake would hand native code a pointer of the wrong interface.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs>.CreateMarshaler(obj, true).As<IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequestEventArgs).GetHelperType()));
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Any pointer, including a zero one, is resolved by the event-args class's own FromAbi.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The null check comes before CreateMarshaler, so a null object never allocates a
        /// marshaler and maps to IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element is wrapped and narrowed exactly as CreateMarshaler does for one object. The
        /// result must go to DisposeMarshalerArray, the member that takes this type.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Null elements become IntPtr.Zero through FromManaged, while the others carry the
        /// pointers returned by GetRef.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releasing needs no type argument beyond object, so this line matches the request
        /// struct's version exactly.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// Conversion holder for the projected EmailMailboxValidateCertificatesRequest class, with the
    /// same member set and pairing as the meeting-response structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EmailMailboxValidateCertificatesRequest
    {
        /// <summary>
        /// A null object gives null. Otherwise the object is narrowed to the interface whose IID
        /// comes from the helper type of IEmailMailboxValidateCertificatesRequest.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequest obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequest>.CreateMarshaler(obj, true).As<IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxValidateCertificatesRequest).GetHelperType()));
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to EmailMailboxValidateCertificatesRequest.FromAbi, which alone decides how a
        /// zero or repeated pointer is handled.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequest FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequest.FromAbi(thisPtr);
        /// <summary>
        /// Combines CreateMarshaler and GetRef, so the pointer carries the same IID narrowing. Its
        /// IntPtr matches what DisposeAbi takes.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequest obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequest[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequest>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group and converts each pointer to a managed request.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequest[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequest>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequest[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequest>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequest>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Works on the object-typed box, so the same call serves any element type.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// Conversion holder for EmailMailboxValidateCertificatesRequestEventArgs, the last of the four
    /// projected classes handled here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EmailMailboxValidateCertificatesRequestEventArgs
    {
        /// <summary>
        /// A null object gives null. Otherwise the object is narrowed to the IID derived from the
        /// helper type of IEmailMailboxValidateCertificatesRequestEventArgs.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs>.CreateMarshaler(obj, true).As<IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxValidateCertificatesRequestEventArgs).GetHelperType()));
        /// <summary>
        /// Reads the pointer from a reference made by CreateMarshaler. A null reference yields
        /// IntPtr.Zero instead of a call into the helper.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise it returns the GetRef pointer of a fresh
        /// marshaler, the form DisposeAbi accepts.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs>.GetAbiArray(box);
        /// <summary>
        /// The array counterpart of FromAbi, converting each pointer through the event-args class's
        /// FromAbi.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Takes the MarshalerArray produced by CreateMarshalerArray, matching it by type.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Mirrors DisposeAbi for whole arrays, using the object-typed helper for every element
        /// type.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
