/*
 * Wraps two native email data-provider runtime objects: a certificate-validation request and the
 * event arguments that carry it. The event-args wrapper hands out the request through Request and
 * a Windows.Foundation.Deferral through GetDeferral, while the request wrapper exposes the
 * certificates and mailbox id and reports an outcome through ReportCompletedAsync or
 * ReportFailedAsync. Both classes forward every public member to the interface returned by
 * _defaultLazy.Value over the native reference in _inner. Both compare and hash by native pointer
 * and answer native interface queries by asking the wrapped object.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class EmailMailboxValidateCertificatesRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes the pointer from _inner, or else from the reference returned by
        /// IWinRTObject.NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// All public members of the request forward through this accessor.
        /// </summary>
        private IEmailMailboxValidateCertificatesRequest _default => _defaultLazy.Value;

        /// <summary>
        /// IntPtr.Zero maps to null; any other pointer is marshaled by
        /// MarshalInspectable&lt;EmailMailboxValidateCertificatesRequest&gt;.FromAbi.
        /// </summary>
        public static EmailMailboxValidateCertificatesRequest FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? (EmailMailboxValidateCertificatesRequest)null : global::WinRT.MarshalInspectable<EmailMailboxValidateCertificatesRequest>.FromAbi(thisPtr);

        /// <summary>
        /// Two request wrappers are equal when they hold the same native pointer; null counts as
        /// IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(EmailMailboxValidateCertificatesRequest x, EmailMailboxValidateCertificatesRequest y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(EmailMailboxValidateCertificatesRequest x, EmailMailboxValidateCertificatesRequest y) => !(x == y);
        public bool Equals(EmailMailboxValidateCertificatesRequest other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxValidateCertificatesRequest that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IEmailMailboxValidateCertificatesRequest AsInternal(InterfaceTag<IEmailMailboxValidateCertificatesRequest> _) => _default;

        /// <summary>
        /// Passes the caller's status sequence to the native request unchanged and returns its
        /// IAsyncAction; this wrapper does not count or check the statuses against Certificates.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync(global::System.Collections.Generic.IEnumerable<EmailCertificateValidationStatus> validationStatuses) => _default.ReportCompletedAsync(validationStatuses);
        /// <summary>
        /// Takes no arguments and returns the native IAsyncAction directly.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync() => _default.ReportFailedAsync();
        /// <summary>
        /// Read-only list fetched from the native request through _default on every access.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> Certificates => _default.Certificates;
        public string EmailMailboxId => _default.EmailMailboxId;

        bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Answers native interface queries: IInspectable is left to default handling, any
        /// interface the native request supports is returned through ppv, and the rest is
        /// NotHandled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled return leaves ppv at IntPtr.Zero.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                /*
                 * In a normal scenario, we should expect to get IInspectable vftbl here,
                 * but just in case we'll let CsWinRT's built in vftbl return logic handle this.
                 */
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native request supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed when this block ends, so ppv is filled with GetRef inside it.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for
        /// IEmailMailboxValidateCertificatesRequest and casts it through object.
        /// </summary>
        private IEmailMailboxValidateCertificatesRequest scs() => (IEmailMailboxValidateCertificatesRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IEmailMailboxValidateCertificatesRequest), _inner);
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class EmailMailboxValidateCertificatesRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer resolution as the request wrapper: _inner first, then NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IEmailMailboxValidateCertificatesRequestEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Zero pointer gives null; otherwise
        /// MarshalInspectable&lt;EmailMailboxValidateCertificatesRequestEventArgs&gt;.FromAbi
        /// builds the wrapper.
        /// </summary>
        public static EmailMailboxValidateCertificatesRequestEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? (EmailMailboxValidateCertificatesRequestEventArgs)null : global::WinRT.MarshalInspectable<EmailMailboxValidateCertificatesRequestEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Equality by native pointer with null counted as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(EmailMailboxValidateCertificatesRequestEventArgs x, EmailMailboxValidateCertificatesRequestEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(EmailMailboxValidateCertificatesRequestEventArgs x, EmailMailboxValidateCertificatesRequestEventArgs y) => !(x == y);
        public bool Equals(EmailMailboxValidateCertificatesRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxValidateCertificatesRequestEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IEmailMailboxValidateCertificatesRequestEventArgs AsInternal(InterfaceTag<IEmailMailboxValidateCertificatesRequestEventArgs> _) => _default;

        /// <summary>
        /// Forwards to the native event arguments and returns their Windows.Foundation.Deferral as
        /// is.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => _default.GetDeferral();
        /// <summary>
        /// Read through _default each time; two reads yield wrappers that compare equal under the
        /// request's == when they hold the same native pointer.
        /// </summary>
        public EmailMailboxValidateCertificatesRequest Request => _default.Request;

        bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Returns Handled only when TryAs on the wrapped event arguments succeeds; IInspectable
        /// and failed lookups are NotHandled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                /*
                 * In a normal scenario, we should expect to get IInspectable vftbl here,
                 * but just in case we'll let CsWinRT's built in vftbl return logic handle this.
                 */
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT counts as success here.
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
        /// Wraps _inner in a SingleInterfaceOptimizedObject for
        /// IEmailMailboxValidateCertificatesRequestEventArgs and casts it through object.
        /// </summary>
        private IEmailMailboxValidateCertificatesRequestEventArgs sct() => (IEmailMailboxValidateCertificatesRequestEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IEmailMailboxValidateCertificatesRequestEventArgs), _inner);
    }
}
