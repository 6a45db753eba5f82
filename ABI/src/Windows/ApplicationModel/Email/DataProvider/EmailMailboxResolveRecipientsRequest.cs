/*
 * Wraps a native request asking an email data provider to resolve a list of recipient strings for
 * a mailbox. A handler can read Recipients and EmailMailboxId and answer with ReportCompletedAsync
 * carrying resolution results, or with ReportFailedAsync; both calls and every getter forward to
 * _default over _inner. Identity and COM interface queries use the native pointer.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class EmailMailboxResolveRecipientsRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest>.FromAbi(thisPtr);
        /// <summary>
        /// Identity pointer, read from _inner whenever _inner is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequest _default => _defaultLazy.Value;
        /// <summary>
        /// Equality on native pointers with null as zero: if a and b wrap the same native request,
        /// a == b is true even when ReferenceEquals(a, b) is false.
        /// </summary>
        public static bool operator ==(EmailMailboxResolveRecipientsRequest x, EmailMailboxResolveRecipientsRequest y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(EmailMailboxResolveRecipientsRequest x, EmailMailboxResolveRecipientsRequest y) => !(x == y);
        public bool Equals(EmailMailboxResolveRecipientsRequest other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxResolveRecipientsRequest other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Chosen by the InterfaceTag type; it returns the same _default view the public members
        /// use.
        /// </summary>
        private global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequest AsInternal(InterfaceTag<global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequest> _) => _default;

        /// <summary>
        /// The results sequence goes to the native call unchanged; no count or null check against
        /// Recipients is made here.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Email.DataProvider.EmailRecipientResolutionResult> resolutionResults)
        {
            return _default.ReportCompletedAsync(resolutionResults);
        }
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return _default.ReportFailedAsync();
        }
        public string EmailMailboxId
        {
            get
            {
                return _default.EmailMailboxId;
            }
        }

        /// <summary>
        /// Exposed as a read-only list from the native side; this class offers no way to add or
        /// remove entries.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> Recipients
        {
            get
            {
                return _default.Recipients;
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared up front so every NotHandled path returns with a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface always returns false, leaving IInspectable as the only
            // interface this early return skips.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native object refused the interface, so the
            // query is declined.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Wraps _inner for the single recipients-request interface; the double cast through object
        /// is what lets it compile.
        /// </summary>
        private global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequest CreateDefault()
        {
            return (global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequest), _inner);
        }
    }
}
