/*
 * Wraps a native request asking an email data provider to read one batch of server search results
 * for a mailbox folder. The request supplies EmailMailboxId, EmailFolderId, SessionId, the query
 * Options and a SuggestedBatchSize; the provider can hand back messages through SaveMessageAsync,
 * one per call, and finish with ReportCompletedAsync or ReportFailedAsync. Every member forwards
 * to _default over _inner, and identity and COM queries use the native pointer.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class EmailMailboxServerSearchReadBatchRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest>.FromAbi(thisPtr);
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Reads _defaultLazy.Value on every use; all three async calls and five getters go through
        /// it.
        /// </summary>
        private global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequest _default => _defaultLazy.Value;
        /// <summary>
        /// Pointer equality with null as zero: wrappers over the same native request compare equal
        /// even if they are different managed objects.
        /// </summary>
        public static bool operator ==(EmailMailboxServerSearchReadBatchRequest x, EmailMailboxServerSearchReadBatchRequest y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(EmailMailboxServerSearchReadBatchRequest x, EmailMailboxServerSearchReadBatchRequest y) => !(x == y);
        public bool Equals(EmailMailboxServerSearchReadBatchRequest other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxServerSearchReadBatchRequest other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequest AsInternal(InterfaceTag<global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequest> _) => _default;
        /// <summary>
        /// Takes a single EmailMessage per call; a batch of five messages needs five calls, each
        /// returning its own IAsyncAction.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SaveMessageAsync(global::Windows.ApplicationModel.Email.EmailMessage message)
        {
            return _default.SaveMessageAsync(message);
        }
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            return _default.ReportCompletedAsync();
        }
        /// <summary>
        /// Unlike the other request types shown, the failure report here carries an
        /// EmailBatchStatus, passed to the native call unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(global::Windows.ApplicationModel.Email.DataProvider.EmailBatchStatus batchStatus)
        {
            return _default.ReportFailedAsync(batchStatus);
        }
        public string EmailFolderId
        {
            get
            {
                return _default.EmailFolderId;
            }
        }

        public string EmailMailboxId
        {
            get
            {
                return _default.EmailMailboxId;
            }
        }

        public global::Windows.ApplicationModel.Email.EmailQueryOptions Options
        {
            get
            {
                return _default.Options;
            }
        }

        public string SessionId
        {
            get
            {
                return _default.SessionId;
            }
        }

        /// <summary>
        /// A uint, so never negative; nothing here ties it to how many times SaveMessageAsync is
        /// called.
        /// </summary>
        public uint SuggestedBatchSize
        {
            get
            {
                return _default.SuggestedBatchSize;
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is constant false; only an IInspectable query returns here,
            // for default runtime handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means no such interface on the native object, answered
            // with NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // GetRef runs before the using disposes objRef, so the pointer is taken while objRef
            // is live.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Views _inner through the batch-request interface; going through object lets the explicit
        /// cast compile and defers the check to run time.
        /// </summary>
        private global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequest CreateDefault()
        {
            return (global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequest), _inner);
        }
    }
}
