/*
 * Wraps one native mailbox change record and exposes its change type, folder, message and list of
 * mailbox actions as read-only properties. Each property forwards to the default interface taken
 * from _defaultLazy, so every read is a call on the native object and the wrapper keeps no copy.
 * Equality and hashing use the native pointer, so two wrappers for one record compare equal.
 * Query-interface requests that are not for IInspectable are passed to the wrapped native
 * reference.
 */
namespace Windows.ApplicationModel.Email
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public
    sealed partial class EmailMailboxChange : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads _inner's pointer when present, otherwise the pointer of the NativeObject
        /// reference.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private Windows.ApplicationModel.Email.IEmailMailboxChange _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer; MarshalInspectable produces the wrapper for any other
        /// pointer.
        /// </summary>
        public static EmailMailboxChange FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<EmailMailboxChange>.FromAbi(thisPtr);
        /// <summary>
        /// Treats null as IntPtr.Zero, so null equals null and never equals a wrapper with a
        /// non-zero pointer.
        /// </summary>
        public static bool operator ==(EmailMailboxChange x, EmailMailboxChange y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(EmailMailboxChange x, EmailMailboxChange y) => !(x == y);
        public bool Equals(EmailMailboxChange other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxChange that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private Windows.ApplicationModel.Email.IEmailMailboxChange AsInternal(InterfaceTag<Windows.ApplicationModel.Email.IEmailMailboxChange> _) => _default;
        public Windows.ApplicationModel.Email.EmailMailboxChangeType ChangeType => _default.ChangeType;
        public Windows.ApplicationModel.Email.EmailFolder Folder => _default.Folder;
        /// <summary>
        /// The list object comes straight from the native call; the wrapper does not copy it.
        /// </summary>
        public global::System.Collections.Generic.IList<Windows.ApplicationModel.Email.EmailMailboxAction> MailboxActions => _default.MailboxActions;
        public Windows.ApplicationModel.Email.EmailMessage Message => _default.Message;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Zeroes ppv before any check so every NotHandled path returns a zero pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative TryAs result means the native object supports the id; GetRef then
            // gives the caller its own reference before objRef is disposed.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Casts through object because SingleInterfaceOptimizedObject only answers for the
        /// interface type it is given.
        /// </summary>
        private Windows.ApplicationModel.Email.IEmailMailboxChange CreateDefaultInterface()
        {
            return (Windows.ApplicationModel.Email.IEmailMailboxChange)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.Email.IEmailMailboxChange), _inner);
        }
    }
}
