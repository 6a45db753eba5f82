/*
 * Wraps a native Windows Runtime auto-reply settings object so managed code can read and write its
 * enabled flag, start and end times and response kind, and can read its internal, known-external
 * and unknown-external reply objects. Every property forwards to the default interface read from
 * _defaultLazy, so each get or set is a call on the native object and nothing is cached in the
 * wrapper. Equality and hash codes go by the native pointer from ThisPtr, not by property values.
 * COM query-interface requests are answered by asking the wrapped native reference for the
 * requested interface.
 */
namespace Windows.ApplicationModel.Email
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public
    sealed partial class EmailMailboxAutoReplySettings : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's native pointer when _inner is set; otherwise it reads the pointer of the
        /// reference that IWinRTObject.NativeObject returns.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettings _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a fresh native instance through the activation factory and passes it to the
        /// chained constructor, which runs before this body, so _inner is available when the next
        /// two calls read it.
        /// </summary>
        public EmailMailboxAutoReplySettings() : this(WinRT.ActivationFactory<EmailMailboxAutoReplySettings>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper with the ComWrappers support under ThisPtr, which is why it
            // must follow the chained constructor.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null rather than a wrapper; any other pointer goes to
        /// MarshalInspectable to produce the managed object.
        /// </summary>
        public static EmailMailboxAutoReplySettings FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<EmailMailboxAutoReplySettings>.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero, so two nulls are equal, and two separate wrappers over the
        /// same native pointer are also equal.
        /// </summary>
        public static bool operator ==(EmailMailboxAutoReplySettings x, EmailMailboxAutoReplySettings y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(EmailMailboxAutoReplySettings x, EmailMailboxAutoReplySettings y) => !(x == y);
        public bool Equals(EmailMailboxAutoReplySettings other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxAutoReplySettings that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettings AsInternal(InterfaceTag<Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettings> _) => _default;
        public global::System.Nullable<global::System.DateTimeOffset> EndTime
        {
            get => _default.EndTime;
            set => _default.EndTime = value;
        }
        public Windows.ApplicationModel.Email.EmailMailboxAutoReply InternalReply => _default.InternalReply;
        public bool IsEnabled
        {
            get => _default.IsEnabled;
            set => _default.IsEnabled = value;
        }
        public Windows.ApplicationModel.Email.EmailMailboxAutoReply KnownExternalReply => _default.KnownExternalReply;
        public Windows.ApplicationModel.Email.EmailMailboxAutoReplyMessageResponseKind ResponseKind
        {
            get => _default.ResponseKind;
            set => _default.ResponseKind = value;
        }
        public global::System.Nullable<global::System.DateTimeOffset> StartTime
        {
            get => _default.StartTime;
            set => _default.StartTime = value;
        }
        public Windows.ApplicationModel.Email.EmailMailboxAutoReply UnknownExternalReply => _default.UnknownExternalReply;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// ppv is zeroed first so it stays zero on every NotHandled return. IsOverridableInterface
        /// always returns false, so only an IInspectable request is refused up front. Any other id
        /// is tried on the native reference, and a non-negative result from TryAs counts as
        /// success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef releases only the temporary reference from TryAs; GetRef hands
                // ppv its own reference for the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for this one interface; the cast
        /// through object depends on that object accepting the interface cast at run time.
        /// </summary>
        private Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettings CreateDefaultInterface()
        {
            return (Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettings)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettings), _inner);
        }
    }
}
