/*
 * Exposes a native mailbox's capability flags as fourteen boolean properties whose accessors reach
 * three different native interfaces. Eight getters read the default interface from _defaultLazy;
 * the other six, for folder create, delete, empty and move, recipient resolving and certificate
 * validation, read IEmailMailboxCapabilities2; every setter writes through
 * IEmailMailboxCapabilities3. Those two extra views are taken from _lazyInterfaces by interface
 * type and cast to a Lazy of that interface, and they are built over the wrapped native reference
 * by the two create methods at the end. The SupportedOSPlatform attributes mark accessors that
 * need a newer Windows build than the class itself. Equality, hashing and query-interface handling
 * work by native pointer and native reference.
 */
namespace Windows.ApplicationModel.Email
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public
    sealed partial class EmailMailboxCapabilities : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner's pointer and only falls back to the NativeObject reference when _inner
        /// is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private Windows.ApplicationModel.Email.IEmailMailboxCapabilities _default => _defaultLazy.Value;
        public static EmailMailboxCapabilities FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<EmailMailboxCapabilities>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null counting as IntPtr.Zero, so distinct wrappers over
        /// one native object compare equal.
        /// </summary>
        public static bool operator ==(EmailMailboxCapabilities x, EmailMailboxCapabilities y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(EmailMailboxCapabilities x, EmailMailboxCapabilities y) => !(x == y);
        public bool Equals(EmailMailboxCapabilities other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxCapabilities that && this == that;
        /// <summary>
        /// Matches == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private Windows.ApplicationModel.Email.IEmailMailboxCapabilities AsInternal(InterfaceTag<Windows.ApplicationModel.Email.IEmailMailboxCapabilities> _) => _default;
        /// <summary>
        /// The entry stored under this key must be a Lazy of IEmailMailboxCapabilities2; another
        /// Lazy type would make the cast throw InvalidCastException. Reading Value creates the view
        /// on first use and reuses it after that.
        /// </summary>
        private Windows.ApplicationModel.Email.IEmailMailboxCapabilities2 AsInternal(InterfaceTag<Windows.ApplicationModel.Email.IEmailMailboxCapabilities2> _) => ((global::System.Lazy<Windows.ApplicationModel.Email.IEmailMailboxCapabilities2>)_lazyInterfaces[typeof(Windows.ApplicationModel.Email.IEmailMailboxCapabilities2)]).Value;
        /// <summary>
        /// Same lookup as for Capabilities2, but for the interface that carries every setter in the
        /// class.
        /// </summary>
        private Windows.ApplicationModel.Email.IEmailMailboxCapabilities3 AsInternal(InterfaceTag<Windows.ApplicationModel.Email.IEmailMailboxCapabilities3> _) => ((global::System.Lazy<Windows.ApplicationModel.Email.IEmailMailboxCapabilities3>)_lazyInterfaces[typeof(Windows.ApplicationModel.Email.IEmailMailboxCapabilities3)]).Value;
        /// <summary>
        /// Getter and setter need different builds: on 10.0.10586 reading works through
        /// Capabilities2, while writing needs 10.0.14393 because it goes through Capabilities3.
        /// </summary>
        public bool CanCreateFolder
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
            get => AsInternal(default(InterfaceTag<Windows.ApplicationModel.Email.IEmailMailboxCapabilities2>)).CanCreateFolder;
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.Email.IEmailMailboxCapabilities3>)).CanCreateFolder = value;
        }
        public bool CanDeleteFolder
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
            get => AsInternal(default(InterfaceTag<Windows.ApplicationModel.Email.IEmailMailboxCapabilities2>)).CanDeleteFolder;
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.Email.IEmailMailboxCapabilities3>)).CanDeleteFolder = value;
        }
        /// <summary>
        /// Like the other Capabilities2-backed flags, reading and writing CanEmptyFolder use two
        /// separate native interfaces, so a value written here is only seen by the getter if the
        /// native object keeps the two in step.
        /// </summary>
        public bool CanEmptyFolder
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
            get => AsInternal(default(InterfaceTag<Windows.ApplicationModel.Email.IEmailMailboxCapabilities2>)).CanEmptyFolder;
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.Email.IEmailMailboxCapabilities3>)).CanEmptyFolder = value;
        }
        /// <summary>
        /// The getter uses the default interface and needs no newer build than the class, but the
        /// setter still goes through Capabilities3 and needs 10.0.14393.
        /// </summary>
        public bool CanForwardMeetings
        {
            get => _default.CanForwardMeetings;
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.Email.IEmailMailboxCapabilities3>)).CanForwardMeetings = value;
        }
        /// <summary>
        /// External and internal auto-reply support are two separate flags, each with its own
        /// native getter and setter.
        /// </summary>
        public bool CanGetAndSetExternalAutoReplies
        {
            get => _default.CanGetAndSetExternalAutoReplies;
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.Email.IEmailMailboxCapabilities3>)).CanGetAndSetExternalAutoReplies = value;
        }
        public bool CanGetAndSetInternalAutoReplies
        {
            get => _default.CanGetAndSetInternalAutoReplies;
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.Email.IEmailMailboxCapabilities3>)).CanGetAndSetInternalAutoReplies = value;
        }
        public bool CanMoveFolder
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
            get => AsInternal(default(InterfaceTag<Windows.ApplicationModel.Email.IEmailMailboxCapabilities2>)).CanMoveFolder;
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.Email.IEmailMailboxCapabilities3>)).CanMoveFolder = value;
        }
        public bool CanProposeNewTimeForMeetings
        {
            get => _default.CanProposeNewTimeForMeetings;
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.Email.IEmailMailboxCapabilities3>)).CanProposeNewTimeForMeetings = value;
        }
        /// <summary>
        /// Getter on Capabilities2 and setter on Capabilities3, with the same 10.0.10586 and
        /// 10.0.14393 split as the folder flags.
        /// </summary>
        public bool CanResolveRecipients
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
            get => AsInternal(default(InterfaceTag<Windows.ApplicationModel.Email.IEmailMailboxCapabilities2>)).CanResolveRecipients;
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.Email.IEmailMailboxCapabilities3>)).CanResolveRecipients = value;
        }
        /// <summary>
        /// Folder-level and mailbox-level server search are two separate flags, and both getters
        /// read the default interface.
        /// </summary>
        public bool CanServerSearchFolders
        {
            get => _default.CanServerSearchFolders;
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.Email.IEmailMailboxCapabilities3>)).CanServerSearchFolders = value;
        }
        public bool CanServerSearchMailbox
        {
            get => _default.CanServerSearchMailbox;
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.Email.IEmailMailboxCapabilities3>)).CanServerSearchMailbox = value;
        }
        public bool CanSmartSend
        {
            get => _default.CanSmartSend;
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.Email.IEmailMailboxCapabilities3>)).CanSmartSend = value;
        }
        public bool CanUpdateMeetingResponses
        {
            get => _default.CanUpdateMeetingResponses;
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.Email.IEmailMailboxCapabilities3>)).CanUpdateMeetingResponses = value;
        }
        /// <summary>
        /// Last of the six flags whose getter needs Capabilities2; as with the others, reading it
        /// first forces that lazy view to be created.
        /// </summary>
        public bool CanValidateCertificates
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
            get => AsInternal(default(InterfaceTag<Windows.ApplicationModel.Email.IEmailMailboxCapabilities2>)).CanValidateCertificates;
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.Email.IEmailMailboxCapabilities3>)).CanValidateCertificates = value;
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Leaves ppv zero and returns NotHandled for IInspectable, since IsOverridableInterface
        /// always returns false. For any other id it asks the native reference through TryAs and
        /// treats a non-negative result as success.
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
                // The using block releases the temporary objRef, while GetRef gives the caller a
                // separate reference in ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default view over _inner alone, with no fallback to NativeObject.
        /// </summary>
        private Windows.ApplicationModel.Email.IEmailMailboxCapabilities CreateDefaultInterface()
        {
            return (Windows.ApplicationModel.Email.IEmailMailboxCapabilities)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.Email.IEmailMailboxCapabilities), _inner);
        }
        /// <summary>
        /// Falls back to NativeObject when _inner is null; because NativeObject returns _inner
        /// here, both branches give the same reference.
        /// </summary>
        private Windows.ApplicationModel.Email.IEmailMailboxCapabilities2 CreateCapabilities2Interface()
        {
            return (Windows.ApplicationModel.Email.IEmailMailboxCapabilities2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.Email.IEmailMailboxCapabilities2), _inner ?? (((WinRT.IWinRTObject)this).NativeObject));
        }
        /// <summary>
        /// Built the same way as the Capabilities2 view; the setters of every property depend on
        /// it.
        /// </summary>
        private Windows.ApplicationModel.Email.IEmailMailboxCapabilities3 CreateCapabilities3Interface()
        {
            return (Windows.ApplicationModel.Email.IEmailMailboxCapabilities3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.Email.IEmailMailboxCapabilities3), _inner ?? (((WinRT.IWinRTObject)this).NativeObject));
        }
    }
}
