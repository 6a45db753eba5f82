/*
 * Wraps a native recipient-resolution result, which holds a resolution status and a list of
 * public-key certificates. The members are split across two native interfaces. PublicKeys and the
 * Status getter go through _default. SetPublicKeys and the Status setter go through a second
 * interface, which carries a later OS platform attribute than the class. Equality follows the
 * native pointer, and GetInterface forwards COM interface queries to the native object.
 */
using System;
using WinRT;

namespace Windows.ApplicationModel.Email
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class EmailRecipientResolutionResult : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IEmailRecipientResolutionResult _default => _defaultLazy.Value;
        /// <summary>
        /// Only the parameterless activation constructor exists; the status and keys are set
        /// afterwards through the members below.
        /// </summary>
        public EmailRecipientResolutionResult() : this(ActivationFactory<EmailRecipientResolutionResult>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static EmailRecipientResolutionResult FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<EmailRecipientResolutionResult>.FromAbi(thisPtr);

        public static bool operator ==(EmailRecipientResolutionResult x, EmailRecipientResolutionResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(EmailRecipientResolutionResult x, EmailRecipientResolutionResult y) => !(x == y);
        public bool Equals(EmailRecipientResolutionResult other) => this == other;
        public override bool Equals(object obj) => obj is EmailRecipientResolutionResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private IEmailRecipientResolutionResult AsInternal(InterfaceTag<IEmailRecipientResolutionResult> _) => _default;

        /// <summary>
        /// Unlike _default, this interface comes from _lazyInterfaces keyed by its Type; the entry
        /// is cast to Lazy and its Value is read on each call.
        /// </summary>
        private IEmailRecipientResolutionResult2 AsInternal(InterfaceTag<IEmailRecipientResolutionResult2> _) => ((global::System.Lazy<IEmailRecipientResolutionResult2>)_lazyInterfaces[typeof(IEmailRecipientResolutionResult2)]).Value;

        /// <summary>
        /// Needs the later platform; it forwards the certificate sequence to the second interface
        /// rather than to _default.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public void SetPublicKeys(global::System.Collections.Generic.IEnumerable<global::Windows.Security.Cryptography.Certificates.Certificate> value) => AsInternal(default(InterfaceTag<IEmailRecipientResolutionResult2>)).SetPublicKeys(value);

        /// <summary>
        /// Read-only list, read through the first interface.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> PublicKeys
        {
            get => _default.PublicKeys;
        }

        /// <summary>
        /// Reading uses the first interface and writing uses the second, so only the setter carries
        /// the later platform attribute.
        /// </summary>
        public Windows.ApplicationModel.Email.EmailRecipientResolutionStatus Status
        {
            get => _default.Status;
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(default(InterfaceTag<IEmailRecipientResolutionResult2>)).Status = value;
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface is always false, so only IInspectable is declined here.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports iid; GetRef then supplies
            // ppv before objRef is disposed.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Unsupported interface: ppv stays IntPtr.Zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IEmailRecipientResolutionResult CreateDefault()
        {
            return (IEmailRecipientResolutionResult)new SingleInterfaceOptimizedObject(typeof(IEmailRecipientResolutionResult), _inner);
        }

        private IEmailRecipientResolutionResult2 CreateResolutionResult2()
        {
            // Builds the second-interface view over the same native object as _default.
            return (IEmailRecipientResolutionResult2)new SingleInterfaceOptimizedObject(typeof(IEmailRecipientResolutionResult2), _inner ?? ((IWinRTObject)this).NativeObject);
        }
    }
}
