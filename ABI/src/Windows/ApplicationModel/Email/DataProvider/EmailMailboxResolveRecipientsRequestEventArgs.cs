/*
 * Wraps the native event arguments that hand an EmailMailboxResolveRecipientsRequest to a handler,
 * along with a deferral for asynchronous handling. GetDeferral and Request forward to _default
 * over _inner; wrappers are equal and hash alike when they share a native pointer, and COM
 * interface queries are passed on to the native object.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class EmailMailboxResolveRecipientsRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Returns null for pointer zero; otherwise MarshalInspectable supplies the managed
        /// wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs>.FromAbi(thisPtr);
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequestEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Pointer comparison with null as zero, so x == null is true only when x is null or its
        /// pointer is zero.
        /// </summary>
        public static bool operator ==(EmailMailboxResolveRecipientsRequestEventArgs x, EmailMailboxResolveRecipientsRequestEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(EmailMailboxResolveRecipientsRequestEventArgs x, EmailMailboxResolveRecipientsRequestEventArgs y) => !(x == y);
        public bool Equals(EmailMailboxResolveRecipientsRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxResolveRecipientsRequestEventArgs other && this == other;
        /// <summary>
        /// Same pointer as ==, keeping hashing consistent with equality in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands _inner to the WinRT support code as the object to unwrap.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequestEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequestEventArgs> _) => _default;

        /// <summary>
        /// Returns the native object's Deferral; a handler that takes one completes it once its
        /// asynchronous work is done.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return _default.GetDeferral();
        }
        /// <summary>
        /// Gives the request wrapper, whose ReportCompletedAsync and ReportFailedAsync carry the
        /// handler's answer.
        /// </summary>
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest Request
        {
            get
            {
                return _default.Request;
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT; below zero means the interface is unavailable, so
            // NotHandled is returned with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // ppv is filled by GetRef inside the block, before objRef is disposed on leaving it.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Casting through object lets the compiler accept the conversion to the event-args
        /// interface; it is checked at run time.
        /// </summary>
        private global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequestEventArgs CreateDefault()
        {
            return (global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequestEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequestEventArgs), _inner);
        }
    }
}
