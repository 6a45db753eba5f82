/*
 * Wraps the native event arguments that carry an EmailMailboxProposeNewTimeForMeetingRequest to a
 * handler, exposing that request and a deferral. Members forward to _default over the native
 * object in _inner; equality, hashing and COM interface queries all key on the native pointer, as
 * in the request wrapper.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class EmailMailboxProposeNewTimeForMeetingRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Zero maps to null, so a missing native object never becomes an empty wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs>.FromAbi(thisPtr);
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Each access reads _defaultLazy.Value; GetDeferral and Request both go through it.
        /// </summary>
        private global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Null on either side becomes pointer zero before comparing, so == never dereferences null
        /// and equates wrappers that share one native pointer.
        /// </summary>
        public static bool operator ==(EmailMailboxProposeNewTimeForMeetingRequestEventArgs x, EmailMailboxProposeNewTimeForMeetingRequestEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(EmailMailboxProposeNewTimeForMeetingRequestEventArgs x, EmailMailboxProposeNewTimeForMeetingRequestEventArgs y) => !(x == y);
        public bool Equals(EmailMailboxProposeNewTimeForMeetingRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxProposeNewTimeForMeetingRequestEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestEventArgs> _) => _default;

        /// <summary>
        /// Deferral is the platform type a handler holds while it finishes asynchronous work and
        /// completes when done; this returns whatever the native object creates.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return _default.GetDeferral();
        }
        /// <summary>
        /// Returned already wrapped as the managed request type, so that type's pointer-based
        /// equality applies to it.
        /// </summary>
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequest Request
        {
            get
            {
                return _default.Request;
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set to zero before any check so a NotHandled result never leaves a stale pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failing, negative HRESULT from TryAs becomes NotHandled, with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // GetRef is called before the using block disposes objRef, so ppv is set while the
            // reference is still live.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Cast via object to the event-args interface, which compiles for unrelated types and is
        /// resolved at run time.
        /// </summary>
        private global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestEventArgs CreateDefault()
        {
            return (global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestEventArgs), _inner);
        }
    }
}
