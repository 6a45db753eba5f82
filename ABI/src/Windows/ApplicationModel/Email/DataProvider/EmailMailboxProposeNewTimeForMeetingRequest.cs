/*
 * Wraps a native Windows Runtime request that asks an email data provider to propose a new meeting
 * time, exposing its read-only details and two reporting calls. Every public member forwards to
 * _default, an interface view over the native object in _inner, so nothing is cached or validated
 * here. Identity rests on the native pointer, which equality, hashing and COM interface queries
 * all use.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class EmailMailboxProposeNewTimeForMeetingRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable to get its managed object.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequest FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequest>.FromAbi(thisPtr);
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequest _default => _defaultLazy.Value;
        /// <summary>
        /// Compares native pointers, not managed references, with null counted as pointer zero: two
        /// wrappers over one native object are equal, and two nulls are equal.
        /// </summary>
        public static bool operator ==(EmailMailboxProposeNewTimeForMeetingRequest x, EmailMailboxProposeNewTimeForMeetingRequest y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(EmailMailboxProposeNewTimeForMeetingRequest x, EmailMailboxProposeNewTimeForMeetingRequest y) => !(x == y);
        public bool Equals(EmailMailboxProposeNewTimeForMeetingRequest other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxProposeNewTimeForMeetingRequest other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequest AsInternal(InterfaceTag<global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequest> _) => _default;

        /// <summary>
        /// Both report calls return the native IAsyncAction as is; nothing here records which
        /// outcome was sent.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            return _default.ReportCompletedAsync();
        }
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return _default.ReportFailedAsync();
        }
        public string Comment
        {
            get
            {
                return _default.Comment;
            }
        }

        public string EmailMailboxId
        {
            get
            {
                return _default.EmailMailboxId;
            }
        }

        public string EmailMessageId
        {
            get
            {
                return _default.EmailMessageId;
            }
        }

        public global::System.TimeSpan NewDuration
        {
            get
            {
                return _default.NewDuration;
            }
        }

        /// <summary>
        /// DateTimeOffset keeps its UTC offset, so adding NewDuration to it, for example 45
        /// minutes, keeps the same offset.
        /// </summary>
        public global::System.DateTimeOffset NewStartTime
        {
            get
            {
                return _default.NewStartTime;
            }
        }

        public string Subject
        {
            get
            {
                return _default.Subject;
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is always false, so only an IInspectable request exits here,
            // left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a negative one means the native object lacks the
            // interface, which is reported as NotHandled rather than thrown.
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
        /// Views _inner through one interface; the cast passes through object because the static
        /// types are unrelated, leaving the check to run time.
        /// </summary>
        private global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequest CreateDefault()
        {
            return (global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequest), _inner);
        }
    }
}
