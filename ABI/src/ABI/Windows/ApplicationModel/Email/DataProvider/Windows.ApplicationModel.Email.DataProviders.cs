/*
 * Five static helper structs convert email data provider request and event-args objects between
 * their managed form and raw WinRT interface pointers, one struct per runtime class, all with the
 * same members. A single value goes to native code in one of two ways. CreateMarshaler yields an
 * object reference whose pointer GetAbi reads and DisposeMarshaler releases. FromManaged instead
 * returns a bare pointer, which DisposeAbi releases. Native pointers come back through FromAbi,
 * which hands the work to the projected class itself. Array members wrap these same per-element
 * calls inside MarshalInterfaceHelper.
 */
using System;

namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsableState.Never hides this struct from IntelliSense. It has no instance fields
    /// and only holds the static marshaling members for EmailMailboxDownloadMessageRequest.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EmailMailboxDownloadMessageRequest
    {
        /// <summary>
        /// A null object yields a null reference rather than an exception. Otherwise the
        /// inspectable marshaler is created, and As queries it for the IID computed from the helper
        /// type of IEmailMailboxDownloadMessageRequest. The returned reference therefore points at
        /// that interface, not at bare IInspectable. Pass it to DisposeMarshaler once the native
        /// call is over.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest obj) => obj is object ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadMessageRequest)))) : null;
        /// <summary>
        /// Reads the raw pointer out of a reference built by CreateMarshaler. A null reference,
        /// which is what a null object produces there, becomes IntPtr.Zero, so native code sees a
        /// null interface.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value is object) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Wrapping a native pointer is left entirely to the projected class's own FromAbi. Null
        /// handling and object identity are decided there, not in this struct.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest.FromAbi(thisPtr);
        /// <summary>
        /// Unlike CreateMarshaler, this returns a bare pointer taken with GetRef from a newly
        /// created marshaler, and null maps to IntPtr.Zero. DisposeAbi takes a pointer of this
        /// kind.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest obj) => obj is object ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through the lambda over CreateMarshaler, so every
        /// element gets the same interface query as a single value. Release the resulting
        /// MarshalerArray with DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the element count and native data pointer of an array that
        /// MarshalInterfaceHelper marshaled, received here boxed as object.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed native array, turning each element pointer into a
        /// managed object with FromAbi above.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged. For example, an array of 3 requests gives length
        /// 3 and a data pointer to 3 element pointers, each obtained through GetRef.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses the untyped MarshalInspectable&lt;object&gt; releaser, because releasing a
        /// reference does not depend on the concrete runtime class.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers that CreateMarshalerArray created, so call it only
        /// after native code has finished reading the array.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer of the kind FromManaged returns, again through the untyped
        /// inspectable helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the native array whose form GetAbiArray and FromAbiArray read, including its
        /// element pointers, as handled by the shared helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Holds the same static marshaling set for EmailMailboxDownloadMessageRequestEventArgs. It is
    /// hidden from IntelliSense in the same way.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EmailMailboxDownloadMessageRequestEventArgs
    {
        /// <summary>
        /// Same null-to-null rule as above. The As query here uses the IID of
        /// IEmailMailboxDownloadMessageRequestEventArgs, so a marshaler made for the request struct
        /// cannot stand in for this one.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs obj) => obj is object ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadMessageRequestEventArgs)))) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value is object) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Object creation from a native pointer belongs to the projected event-args class.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null value becomes IntPtr.Zero. Otherwise the GetRef pointer of a new marshaler is
        /// returned and is released later with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs obj) => obj is object ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element passes through this struct's CreateMarshaler, so a null element follows the
        /// same null rule as a single value.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Element conversion goes through FromAbi above, and so through the projected event-args
        /// class.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal does not depend on the type, so the generic object releaser is used here as in
        /// every struct in this namespace.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a boxed native array of event-args pointers.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Static marshaling members for EmailMailboxEmptyFolderRequest, with the same call pairs as
    /// the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EmailMailboxEmptyFolderRequest
    {
        /// <summary>
        /// Queries for the IID of IEmailMailboxEmptyFolderRequest after creating the inspectable
        /// marshaler. A null argument short-circuits to null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest obj) => obj is object ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxEmptyFolderRequest)))) : null;
        /// <summary>
        /// A reference without a pointer, meaning null, is sent to native code as IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value is object) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest.FromAbi(thisPtr);
        /// <summary>
        /// Passing null returns IntPtr.Zero without creating a marshaler. Any other value yields a
        /// pointer from GetRef.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest obj) => obj is object ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Wraps this struct's CreateMarshaler in a lambda, so the helper applies the typed
        /// interface query to every element.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest>.GetAbiArray(box);
        /// <summary>
        /// Hands FromAbi in as the per-element converter. An empty native array gives an empty
        /// managed array only if the helper does so.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Must pair with CreateMarshalerArray. Pointers taken through GetAbiArray stop being
        /// usable after this call.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Static marshaling members for EmailMailboxEmptyFolderRequestEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EmailMailboxEmptyFolderRequestEventArgs
    {
        /// <summary>
        /// The IID comes from the helper type of IEmailMailboxEmptyFolderRequestEventArgs, the only
        /// thing that sets this method apart from its neighbours.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs obj) => obj is object ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxEmptyFolderRequestEventArgs)))) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value is object) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Defers to the projected class, which owns how the managed wrapper is created.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Builds a full marshaler only to take a reference from it with GetRef. A null argument
        /// skips this step and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs obj) => obj is object ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds the managed array element by element with FromAbi.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts with FromManaged per element. Two event args give length 2 and a pointer to 2
        /// element pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer that FromManaged produced.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Static marshaling members for EmailMailboxForwardMeetingRequest, the last of the five
    /// structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EmailMailboxForwardMeetingRequest
    {
        /// <summary>
        /// Creates the inspectable marshaler and queries it for the IID of
        /// IEmailMailboxForwardMeetingRequest. Null stays null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest obj) => obj is object ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequest)))) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value is object) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// The projected forward-meeting request class turns the native pointer into its managed
        /// object.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise it returns a GetRef pointer, which DisposeAbi
        /// releases.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest obj) => obj is object ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Uses one typed marshaler per element, built by this struct's CreateMarshaler.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts each boxed native element.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// For an array of 3 requests, the result holds length 3 and a pointer to 3 element
        /// pointers made by FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the per-element marshalers made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees the boxed native array and its element references through the untyped inspectable
        /// helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
