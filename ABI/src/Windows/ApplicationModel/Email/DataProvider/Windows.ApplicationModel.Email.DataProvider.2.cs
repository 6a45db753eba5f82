/*
 * Wraps native Windows Runtime email data-provider request objects, and the event arguments that
 * carry them, as managed classes. Every class keeps a native object reference in _inner and
 * forwards each public member to _default, an interface view that _defaultLazy builds once through
 * CreateDefault over that same reference. Equality and hashing use the native pointer, so two
 * wrappers over one native object are equal. Each event-args class hands out its request through
 * Request and a deferral through GetDeferral; each request class exposes mailbox, message,
 * attachment or folder IDs plus ReportCompletedAsync and ReportFailedAsync. Each class answers COM
 * interface queries by asking the wrapped native object.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class EmailMailboxDeleteFolderRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Returns the raw native pointer used for identity; it reads _inner, and only when _inner
        /// is null does it go through the IWinRTObject.NativeObject view instead.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Forwarding target for every public member; the first read runs the lazy factory and
        /// later reads reuse the same interface object.
        /// </summary>
        private IEmailMailboxDeleteFolderRequestEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Maps a zero pointer to null rather than a wrapper, so a native call that returns no
        /// object yields null on the managed side; any other pointer goes to MarshalInspectable to
        /// get a wrapper.
        /// </summary>
        public static EmailMailboxDeleteFolderRequestEventArgs FromAbi(nint thisPtr) => thisPtr == (global::System.IntPtr)0 ? null : global::WinRT.MarshalInspectable<EmailMailboxDeleteFolderRequestEventArgs>.FromAbi(thisPtr); 
        /// <summary>
        /// Compares by native pointer, not by managed reference: two distinct wrappers over the
        /// same native object are equal, two nulls both become zero and are equal, and null against
        /// a live wrapper is unequal as long as its pointer is nonzero.
        /// </summary>
        public static bool operator ==(EmailMailboxDeleteFolderRequestEventArgs x, EmailMailboxDeleteFolderRequestEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EmailMailboxDeleteFolderRequestEventArgs x, EmailMailboxDeleteFolderRequestEventArgs y) => !(x == y);
        public bool Equals(EmailMailboxDeleteFolderRequestEventArgs other) => this == other;
        /// <summary>
        /// Only another instance of this exact class can be equal, so a boxed value of another
        /// wrapper type is unequal even if it shares the pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is EmailMailboxDeleteFolderRequestEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always give equal hash codes
        /// and can serve as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Declares that this wrapper always has a native object behind it that the interop layer
        /// may unwrap.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object; GetInterface and the ThisPtr fallback both read
        /// this property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Interface-tag overload that lets projection code get the default interface without a
        /// cast; the tag argument is ignored.
        /// </summary>
        private IEmailMailboxDeleteFolderRequestEventArgs AsInternal(InterfaceTag<IEmailMailboxDeleteFolderRequestEventArgs> _) => _default;
        /// <summary>
        /// Forwards to the native object; the Deferral it returns lets a handler keep the event
        /// open past its own return.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => _default.GetDeferral();
        /// <summary>
        /// Forwards to the native object each time it is read; the result is the
        /// EmailMailboxDeleteFolderRequest wrapper for this event.
        /// </summary>
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest Request => _default.Request;
        /// <summary>
        /// Always false, so no interface ID is treated as overridable and the first check in
        /// GetInterface reduces to the IInspectable test.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>false;

        /// <summary>
        /// COM QueryInterface hook: returning NotHandled lets the runtime use its own lookup, while
        /// Handled hands back a pointer obtained from the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled return leaves the out pointer zero.
            ppv = (global::System.IntPtr)0;
            // IInspectable is passed back to the runtime rather than answered from the native
            // object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a value of zero or more means the native object supports
            // the requested interface and objRef holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef releases only this temporary reference; the pointer handed out
                // below carries its own.
                using (objRef)
                {
                    // GetRef takes a new reference for the caller, who then owns it through ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native object rejects the interface, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the default interface view over _inner; the cast goes through object so it is
        /// resolved at run time by the wrapper object rather than checked at compile time.
        /// </summary>
        IEmailMailboxDeleteFolderRequestEventArgs CreateDefault() => (IEmailMailboxDeleteFolderRequestEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IEmailMailboxDeleteFolderRequestEventArgs), _inner);
    }
}
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class EmailMailboxDownloadAttachmentRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer source as the other wrappers: _inner first, the NativeObject view only when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IEmailMailboxDownloadAttachmentRequest _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable yields the managed wrapper for
        /// this request.
        /// </summary>
        public static EmailMailboxDownloadAttachmentRequest FromAbi(nint thisPtr) => thisPtr == (global::System.IntPtr)0 ? null : global::WinRT.MarshalInspectable<EmailMailboxDownloadAttachmentRequest>.FromAbi(thisPtr); 
        /// <summary>
        /// Pointer identity: a request fetched twice from one event-args object compares equal
        /// whenever both reads return the same native object.
        /// </summary>
        public static bool operator ==(EmailMailboxDownloadAttachmentRequest x, EmailMailboxDownloadAttachmentRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EmailMailboxDownloadAttachmentRequest x, EmailMailboxDownloadAttachmentRequest y) => !(x == y);
        public bool Equals(EmailMailboxDownloadAttachmentRequest other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxDownloadAttachmentRequest other && this == other;
        /// <summary>
        /// Kept consistent with == by hashing the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IEmailMailboxDownloadAttachmentRequest AsInternal(InterfaceTag<IEmailMailboxDownloadAttachmentRequest> _) => _default;
        /// <summary>
        /// Tells the native side the attachment download finished; the returned IAsyncAction
        /// completes when that report is done.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync() => _default.ReportCompletedAsync();
        /// <summary>
        /// Reports failure to the native side; it takes no status, unlike the empty-folder
        /// request's failure call.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync() => _default.ReportFailedAsync();
        /// <summary>
        /// Each of these three ID properties forwards to the native object on every read; nothing
        /// is cached here.
        /// </summary>
        public string EmailAttachmentId => _default.EmailAttachmentId;
        public string EmailMailboxId => _default.EmailMailboxId;
        public string EmailMessageId => _default.EmailMessageId;
        /// <summary>
        /// Always false, so GetInterface only special-cases IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>false;

        /// <summary>
        /// Answers interface queries for this request by delegating to the native object, following
        /// the same NotHandled and Handled rules as the other wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (global::System.IntPtr)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success; a negative one falls through to
            // NotHandled with ppv left zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives a counted reference, which stays valid after the using
                    // block releases objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Lazily used factory for _default, wrapping the same _inner reference that identity and
        /// queries use.
        /// </summary>
        IEmailMailboxDownloadAttachmentRequest CreateDefault() => (IEmailMailboxDownloadAttachmentRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IEmailMailboxDownloadAttachmentRequest), _inner);
    }
}
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class EmailMailboxDownloadAttachmentRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IEmailMailboxDownloadAttachmentRequestEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Zero maps to null so an absent native event-args object never becomes a wrapper.
        /// </summary>
        public static EmailMailboxDownloadAttachmentRequestEventArgs FromAbi(nint thisPtr) => thisPtr == (global::System.IntPtr)0 ? null : global::WinRT.MarshalInspectable<EmailMailboxDownloadAttachmentRequestEventArgs>.FromAbi(thisPtr); 
        /// <summary>
        /// Null on both sides compares equal because each side falls back to a zero pointer.
        /// </summary>
        public static bool operator ==(EmailMailboxDownloadAttachmentRequestEventArgs x, EmailMailboxDownloadAttachmentRequestEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EmailMailboxDownloadAttachmentRequestEventArgs x, EmailMailboxDownloadAttachmentRequestEventArgs y) => !(x == y);
        public bool Equals(EmailMailboxDownloadAttachmentRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxDownloadAttachmentRequestEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IEmailMailboxDownloadAttachmentRequestEventArgs AsInternal(InterfaceTag<IEmailMailboxDownloadAttachmentRequestEventArgs> _) => _default;
        /// <summary>
        /// Forwards to the native object; a handler that works asynchronously takes the deferral
        /// before its first await.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => _default.GetDeferral();
        /// <summary>
        /// Returns the download-attachment request whose IDs and report calls the handler uses.
        /// </summary>
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest Request => _default.Request;
        private bool IsOverridableInterface(global::System.Guid iid) =>false;

        /// <summary>
        /// Queries for IInspectable, or for any interface the native object lacks, return
        /// NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (global::System.IntPtr)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs probes the native object for the requested interface ID without throwing on
            // failure.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the single-interface view that backs every forwarded member of these event args.
        /// </summary>
        IEmailMailboxDownloadAttachmentRequestEventArgs CreateDefault() => (IEmailMailboxDownloadAttachmentRequestEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IEmailMailboxDownloadAttachmentRequestEventArgs), _inner);
    }
}
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class EmailMailboxDownloadMessageRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IEmailMailboxDownloadMessageRequest _default => _defaultLazy.Value;
        /// <summary>
        /// Wraps a non-zero pointer through MarshalInspectable; zero gives null.
        /// </summary>
        public static EmailMailboxDownloadMessageRequest FromAbi(nint thisPtr) => thisPtr == (global::System.IntPtr)0 ? null : global::WinRT.MarshalInspectable<EmailMailboxDownloadMessageRequest>.FromAbi(thisPtr); 
        /// <summary>
        /// Two wrappers are equal exactly when their native pointers match.
        /// </summary>
        public static bool operator ==(EmailMailboxDownloadMessageRequest x, EmailMailboxDownloadMessageRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EmailMailboxDownloadMessageRequest x, EmailMailboxDownloadMessageRequest y) => !(x == y);
        public bool Equals(EmailMailboxDownloadMessageRequest other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxDownloadMessageRequest other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IEmailMailboxDownloadMessageRequest AsInternal(InterfaceTag<IEmailMailboxDownloadMessageRequest> _) => _default;
        /// <summary>
        /// Reports completion of the message download; the returned IAsyncAction lets the caller
        /// await the report.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync() => _default.ReportCompletedAsync();
        /// <summary>
        /// Reports failure without any status value.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync() => _default.ReportFailedAsync();
        /// <summary>
        /// These ID properties read the native object on each access.
        /// </summary>
        public string EmailMailboxId => _default.EmailMailboxId;
        public string EmailMessageId => _default.EmailMessageId;
        private bool IsOverridableInterface(global::System.Guid iid) =>false;

        /// <summary>
        /// Same QueryInterface routing as the other wrappers: IInspectable is left to the runtime
        /// and other IDs go to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (global::System.IntPtr)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds the reference that ppv gives the caller; the using block then
                    // drops only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default-interface factory over _inner, run the first time _default is read.
        /// </summary>
        IEmailMailboxDownloadMessageRequest CreateDefault() => (IEmailMailboxDownloadMessageRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IEmailMailboxDownloadMessageRequest), _inner);
    }
}
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class EmailMailboxDownloadMessageRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IEmailMailboxDownloadMessageRequestEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Zero pointer gives null, otherwise a marshalled wrapper.
        /// </summary>
        public static EmailMailboxDownloadMessageRequestEventArgs FromAbi(nint thisPtr) => thisPtr == (global::System.IntPtr)0 ? null : global::WinRT.MarshalInspectable<EmailMailboxDownloadMessageRequestEventArgs>.FromAbi(thisPtr); 
        /// <summary>
        /// Pointer-based equality, so a fresh wrapper for the same native event args still compares
        /// equal.
        /// </summary>
        public static bool operator ==(EmailMailboxDownloadMessageRequestEventArgs x, EmailMailboxDownloadMessageRequestEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EmailMailboxDownloadMessageRequestEventArgs x, EmailMailboxDownloadMessageRequestEventArgs y) => !(x == y);
        public bool Equals(EmailMailboxDownloadMessageRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxDownloadMessageRequestEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IEmailMailboxDownloadMessageRequestEventArgs AsInternal(InterfaceTag<IEmailMailboxDownloadMessageRequestEventArgs> _) => _default;
        /// <summary>
        /// Forwards to the native object and returns its Deferral.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => _default.GetDeferral();
        /// <summary>
        /// Returns the download-message request carried by this event.
        /// </summary>
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest Request => _default.Request;
        private bool IsOverridableInterface(global::System.Guid iid) =>false;

        /// <summary>
        /// Routes interface queries to the native object, apart from IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (global::System.IntPtr)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative result means the native object supports the interface and objRef is
            // set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Lazily used factory that builds this class's default interface view.
        /// </summary>
        IEmailMailboxDownloadMessageRequestEventArgs CreateDefault() => (IEmailMailboxDownloadMessageRequestEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IEmailMailboxDownloadMessageRequestEventArgs), _inner);
    }
}
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class EmailMailboxEmptyFolderRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IEmailMailboxEmptyFolderRequest _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer and otherwise a marshalled wrapper.
        /// </summary>
        public static EmailMailboxEmptyFolderRequest FromAbi(nint thisPtr) => thisPtr == (global::System.IntPtr)0 ? null : global::WinRT.MarshalInspectable<EmailMailboxEmptyFolderRequest>.FromAbi(thisPtr); 
        /// <summary>
        /// Compares native pointers, with null treated as a zero pointer on either side.
        /// </summary>
        public static bool operator ==(EmailMailboxEmptyFolderRequest x, EmailMailboxEmptyFolderRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EmailMailboxEmptyFolderRequest x, EmailMailboxEmptyFolderRequest y) => !(x == y);
        public bool Equals(EmailMailboxEmptyFolderRequest other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxEmptyFolderRequest other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IEmailMailboxEmptyFolderRequest AsInternal(InterfaceTag<IEmailMailboxEmptyFolderRequest> _) => _default;
        /// <summary>
        /// Reports that the folder was emptied; the IAsyncAction completes once the report is
        /// delivered.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync() => _default.ReportCompletedAsync();
        /// <summary>
        /// Unlike the download requests, failure here carries an EmailMailboxEmptyFolderStatus,
        /// which is passed to the native object unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderStatus status) => _default.ReportFailedAsync(status);
        /// <summary>
        /// Both ID properties forward to the native object on each read.
        /// </summary>
        public string EmailFolderId => _default.EmailFolderId;
        public string EmailMailboxId => _default.EmailMailboxId;
        private bool IsOverridableInterface(global::System.Guid iid) =>false;

        /// <summary>
        /// Same QueryInterface rules as the other wrappers in this namespace.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (global::System.IntPtr)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Probes the native object for the requested interface and returns an HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference returned through ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Factory for _default over _inner, run the first time a forwarded member is used.
        /// </summary>
        IEmailMailboxEmptyFolderRequest CreateDefault() => (IEmailMailboxEmptyFolderRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IEmailMailboxEmptyFolderRequest), _inner);
    }
}
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class EmailMailboxEmptyFolderRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IEmailMailboxEmptyFolderRequestEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Zero gives null, any other pointer a marshalled wrapper.
        /// </summary>
        public static EmailMailboxEmptyFolderRequestEventArgs FromAbi(nint thisPtr) => thisPtr == (global::System.IntPtr)0 ? null : global::WinRT.MarshalInspectable<EmailMailboxEmptyFolderRequestEventArgs>.FromAbi(thisPtr); 
        /// <summary>
        /// Equal when both wrap the same native pointer or both are null.
        /// </summary>
        public static bool operator ==(EmailMailboxEmptyFolderRequestEventArgs x, EmailMailboxEmptyFolderRequestEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EmailMailboxEmptyFolderRequestEventArgs x, EmailMailboxEmptyFolderRequestEventArgs y) => !(x == y);
        public bool Equals(EmailMailboxEmptyFolderRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxEmptyFolderRequestEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IEmailMailboxEmptyFolderRequestEventArgs AsInternal(InterfaceTag<IEmailMailboxEmptyFolderRequestEventArgs> _) => _default;
        /// <summary>
        /// Forwards to the native object for a Deferral that holds the event open.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => _default.GetDeferral();
        /// <summary>
        /// Returns the empty-folder request for this event.
        /// </summary>
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest Request => _default.Request;
        private bool IsOverridableInterface(global::System.Guid iid) =>false;

        /// <summary>
        /// Interface queries other than IInspectable are answered from the native object when it
        /// supports them.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (global::System.IntPtr)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means success and leads to Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Adds a reference for the caller before objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the default interface view for these event args over the shared _inner reference.
        /// </summary>
        IEmailMailboxEmptyFolderRequestEventArgs CreateDefault() => (IEmailMailboxEmptyFolderRequestEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IEmailMailboxEmptyFolderRequestEventArgs), _inner);
    }
}
