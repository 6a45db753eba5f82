using WinRT;
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
namespace Windows.ApplicationModel.Email
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class EmailMailboxChangedDeferral : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Thin wrapper over a native deferral object. Complete is its only member, and it forwards
        /// straight to the default interface.
        /// </summary>
        private IObjectReference _inner;
        /// <summary>
        /// The native pointer behind this wrapper. Equality and hashing compare this value, so two
        /// different managed wrappers over the same native object count as equal.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private IEmailMailboxChangedDeferral _default => _defaultLazy.Value;

        /// <summary>Creates an <see cref="EmailMailboxChangedDeferral" /> from the specified COM pointer.</summary>
        /// <param name="thisPtr">An IUnknown pointer that represents the COM object, with a managed type system that the common language runtime can use.</param>
        /// <returns>A managed object that represents the COM object.</returns>
        public static EmailMailboxChangedDeferral FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper, so callers must check the result
            // for null.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return MarshalInspectable<EmailMailboxChangedDeferral>.FromAbi(thisPtr);
        }

        /// <summary>Determines whether the specified <see cref="EmailMailboxChangedDeferral" /> instances are considered equal.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if <paramref name="x" /> is the same instance as <paramref name="y" /> or if both are null; otherwise, false.</returns>
        public static bool operator ==(EmailMailboxChangedDeferral x, EmailMailboxChangedDeferral y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>Determines whether the specified <see cref="EmailMailboxChangedDeferral" /> instances are not considered equal.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if <paramref name="x" /> is a different instance than <paramref name="y" /> or if one is null and the other is not; false if <paramref name="x" /> is the same instance as <paramref name="y" /> or if both are null.</returns>
        public static bool operator !=(EmailMailboxChangedDeferral x, EmailMailboxChangedDeferral y) => !(x == y);
        /// <summary>Determines whether the specified <see cref="EmailMailboxChangedDeferral" /> is considered equal to the current instance.</summary>
        /// <param name="other">The object to compare with the current instance.</param>
        /// <returns>True if the specified object is equal to the  current instance and false if it is not.</returns>
        public bool Equals(EmailMailboxChangedDeferral other) => this == other;
        /// <summary>Determines whether the specified <see cref="object" /> is considered equal to the current instance.</summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns>True if the specified object is equal to the  current instance and false if it is not.</returns>
        public override bool Equals(object obj) => (obj is EmailMailboxChangedDeferral other) && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Marks the wrapper as directly unwrappable, so marshaling can pass the native object on
        /// instead of wrapping this managed instance again.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag parameter only selects this overload; its value is never read.
        /// </summary>
        private IEmailMailboxChangedDeferral AsInternal(InterfaceTag<IEmailMailboxChangedDeferral> _) => _default;

        public void Complete()
        {
            // The native call goes through _default, which is built on first access through
            // _defaultLazy.
            _default.Complete();
        }



        /// <summary>
        /// Always false, so no interface ID is ever redirected to a managed override.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first, so ppv is zero on every NotHandled path.
            ppv = default;
            // IInspectable is left to the runtime's own handling rather than answered from the
            // native object.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value counts as success, not only zero.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference for the caller before the using block disposes the
                    // temporary objRef. The caller therefore ends up owning exactly one reference
                    // through ppv.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // An interface the native object does not support is handed back to the runtime.
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds an interface view over _inner alone, with no fallback to NativeObject.
        /// </summary>
        private IEmailMailboxChangedDeferral saq() => (IEmailMailboxChangedDeferral)(object)new SingleInterfaceOptimizedObject(typeof(IEmailMailboxChangedDeferral), _inner);
    }
}
namespace Windows.ApplicationModel.Email
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class EmailMailboxChangedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Wrapper over native change-notification arguments. Its pointer, equality and factory
        /// rules match EmailMailboxChangedDeferral.
        /// </summary>
        private IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private IEmailMailboxChangedEventArgs _default => _defaultLazy.Value;

        /// <summary>Creates an <see cref="EmailMailboxChangedEventArgs" /> from the specified COM pointer.</summary>
        /// <param name="thisPtr">An IUnknown pointer that represents the COM object, with a managed type system that the common language runtime can use.</param>
        /// <returns>A managed object that represents the COM object.</returns>
        public static EmailMailboxChangedEventArgs FromAbi(nint thisPtr)
        {
            // Zero maps to null here too, so a missing native object never becomes a wrapper.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return MarshalInspectable<EmailMailboxChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>Determines whether the specified <see cref="EmailMailboxChangedEventArgs" /> instances are considered equal.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if <paramref name="x" /> is the same instance as <paramref name="y" /> or if both are null; otherwise, false.</returns>
        public static bool operator ==(EmailMailboxChangedEventArgs x, EmailMailboxChangedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>Determines whether the specified <see cref="EmailMailboxChangedEventArgs" /> instances are not considered equal.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if <paramref name="x" /> is a different instance than <paramref name="y" /> or if one is null and the other is not; false if <paramref name="x" /> is the same instance as <paramref name="y" /> or if both are null.</returns>
        public static bool operator !=(EmailMailboxChangedEventArgs x, EmailMailboxChangedEventArgs y) => !(x == y);
        /// <summary>Determines whether the specified <see cref="EmailMailboxChangedEventArgs" /> is considered equal to the current instance.</summary>
        /// <param name="other">The object to compare with the current instance.</param>
        /// <returns>True if the specified object is equal to the  current instance and false if it is not.</returns>
        public bool Equals(EmailMailboxChangedEventArgs other) => this == other;
        /// <summary>Determines whether the specified <see cref="object" /> is considered equal to the current instance.</summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns>True if the specified object is equal to the  current instance and false if it is not.</returns>
        public override bool Equals(object obj) => (obj is EmailMailboxChangedEventArgs other) && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private IEmailMailboxChangedEventArgs AsInternal(InterfaceTag<IEmailMailboxChangedEventArgs> _) => _default;

        /// <summary>
        /// Each call goes to the native object and returns its deferral wrapper, which exposes only
        /// Complete.
        /// </summary>
        public EmailMailboxChangedDeferral GetDeferral()
        {
            return _default.GetDeferral();
        }



        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Answers QueryInterface like EmailMailboxChangedDeferral: IInspectable and unsupported
        /// IDs go to the runtime, and any other ID gets one native reference in ppv.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Interface view over _inner alone, without the NativeObject fallback used by the
        /// multi-interface classes.
        /// </summary>
        private IEmailMailboxChangedEventArgs sar() => (IEmailMailboxChangedEventArgs)(object)new SingleInterfaceOptimizedObject(typeof(IEmailMailboxChangedEventArgs), _inner);
    }
}
namespace Windows.ApplicationModel.Email
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072)]
    [SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class EmailMailboxCreateFolderResult : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Read-only wrapper over the result of a folder creation. It is marked for 10586 rather
        /// than 10240.
        /// </summary>
        private IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private IEmailMailboxCreateFolderResult _default => _defaultLazy.Value;

        /// <summary>Creates an <see cref="EmailMailboxCreateFolderResult" /> from the specified COM pointer.</summary>
        /// <param name="thisPtr">An IUnknown pointer that represents the COM object, with a managed type system that the common language runtime can use.</param>
        /// <returns>A managed object that represents the COM object.</returns>
        public static EmailMailboxCreateFolderResult FromAbi(nint thisPtr)
        {
            // A zero pointer gives null, so a missing result reaches callers as null.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return MarshalInspectable<EmailMailboxCreateFolderResult>.FromAbi(thisPtr);
        }

        /// <summary>Determines whether the specified <see cref="EmailMailboxCreateFolderResult" /> instances are considered equal.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if <paramref name="x" /> is the same instance as <paramref name="y" /> or if both are null; otherwise, false.</returns>
        public static bool operator ==(EmailMailboxCreateFolderResult x, EmailMailboxCreateFolderResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>Determines whether the specified <see cref="EmailMailboxCreateFolderResult" /> instances are not considered equal.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if <paramref name="x" /> is a different instance than <paramref name="y" /> or if one is null and the other is not; false if <paramref name="x" /> is the same instance as <paramref name="y" /> or if both are null.</returns>
        public static bool operator !=(EmailMailboxCreateFolderResult x, EmailMailboxCreateFolderResult y) => !(x == y);
        /// <summary>Determines whether the specified <see cref="EmailMailboxCreateFolderResult" /> is considered equal to the current instance.</summary>
        /// <param name="other">The object to compare with the current instance.</param>
        /// <returns>True if the specified object is equal to the  current instance and false if it is not.</returns>
        public bool Equals(EmailMailboxCreateFolderResult other) => this == other;
        /// <summary>Determines whether the specified <see cref="object" /> is considered equal to the current instance.</summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns>True if the specified object is equal to the  current instance and false if it is not.</returns>
        public override bool Equals(object obj) => (obj is EmailMailboxCreateFolderResult other) && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private IEmailMailboxCreateFolderResult AsInternal(InterfaceTag<IEmailMailboxCreateFolderResult> _) => _default;

        /// <summary>
        /// Folder and Status are read from the native object on each access; nothing is cached in
        /// this wrapper.
        /// </summary>
        public EmailFolder Folder
        {
            get => _default.Folder;
        }
        public EmailMailboxCreateFolderStatus Status
        {
            get => _default.Status;
        }

        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Same QueryInterface handling as EmailMailboxChangedDeferral; the caller owns the single
        /// reference returned in ppv.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        private IEmailMailboxCreateFolderResult sas() => (IEmailMailboxCreateFolderResult)(object)new SingleInterfaceOptimizedObject(typeof(IEmailMailboxCreateFolderResult), _inner);
    }
}
namespace Windows.ApplicationModel.Email
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class EmailMailboxPolicies : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Getters mostly use the default interface, while setters need newer interfaces obtained
        /// lazily by type.
        /// </summary>
        private IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private IEmailMailboxPolicies _default => _defaultLazy.Value;

        /// <summary>Creates an <see cref="EmailMailboxPolicies" /> from the specified COM pointer.</summary>
        /// <param name="thisPtr">An IUnknown pointer that represents the COM object, with a managed type system that the common language runtime can use.</param>
        /// <returns>A managed object that represents the COM object.</returns>
        public static EmailMailboxPolicies FromAbi(nint thisPtr)
        {
            // A zero pointer gives null, as in the other wrappers.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return MarshalInspectable<EmailMailboxPolicies>.FromAbi(thisPtr);
        }

        /// <summary>Determines whether the specified <see cref="EmailMailboxPolicies" /> instances are considered equal.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if <paramref name="x" /> is the same instance as <paramref name="y" /> or if both are null; otherwise, false.</returns>
        public static bool operator ==(EmailMailboxPolicies x, EmailMailboxPolicies y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>Determines whether the specified <see cref="EmailMailboxPolicies" /> instances are not considered equal.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if <paramref name="x" /> is a different instance than <paramref name="y" /> or if one is null and the other is not; false if <paramref name="x" /> is the same instance as <paramref name="y" /> or if both are null.</returns>
        public static bool operator !=(EmailMailboxPolicies x, EmailMailboxPolicies y) => !(x == y);
        /// <summary>Determines whether the specified <see cref="EmailMailboxPolicies" /> is considered equal to the current instance.</summary>
        /// <param name="other">The object to compare with the current instance.</param>
        /// <returns>True if the specified object is equal to the  current instance and false if it is not.</returns>
        public bool Equals(EmailMailboxPolicies other) => this == other;
        /// <summary>Determines whether the specified <see cref="object" /> is considered equal to the current instance.</summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns>True if the specified object is equal to the  current instance and false if it is not.</returns>
        public override bool Equals(object obj) => (obj is EmailMailboxPolicies other) && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private IEmailMailboxPolicies AsInternal(InterfaceTag<IEmailMailboxPolicies> _) => _default;
        /// <summary>
        /// Looks up the entry stored under typeof(IEmailMailboxPolicies2) and casts it to
        /// Lazy&lt;IEmailMailboxPolicies2&gt;, so that entry must be exactly this Lazy type. The
        /// interface is obtained on first use and reused after that.
        /// </summary>
        private IEmailMailboxPolicies2 AsInternal(InterfaceTag<IEmailMailboxPolicies2> _) => ((Lazy<IEmailMailboxPolicies2>)_lazyInterfaces[typeof(IEmailMailboxPolicies2)]).Value;
        /// <summary>
        /// Same lookup for IEmailMailboxPolicies3. Every setter in this class goes through it.
        /// </summary>
        private IEmailMailboxPolicies3 AsInternal(InterfaceTag<IEmailMailboxPolicies3> _) => ((Lazy<IEmailMailboxPolicies3>)_lazyInterfaces[typeof(IEmailMailboxPolicies3)]).Value;

        public bool AllowSmimeSoftCertificates
        {
            get => _default.AllowSmimeSoftCertificates;
            // Reading uses the default interface, but writing needs IEmailMailboxPolicies3. That
            // is why only the setter is marked for Windows10.0.14393.0, while the class is marked
            // for 10240.
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(default(InterfaceTag<IEmailMailboxPolicies3>)).AllowSmimeSoftCertificates = value;
        }
        public EmailMailboxAllowedSmimeEncryptionAlgorithmNegotiation AllowedSmimeEncryptionAlgorithmNegotiation
        {
            get => _default.AllowedSmimeEncryptionAlgorithmNegotiation;
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(default(InterfaceTag<IEmailMailboxPolicies3>)).AllowedSmimeEncryptionAlgorithmNegotiation = value;
        }
        public bool MustEncryptSmimeMessages
        {
            // Neither accessor uses the default interface. Reading needs IEmailMailboxPolicies2
            // (10586) and writing needs IEmailMailboxPolicies3 (14393), so the class-level
            // platform check does not cover either one.
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
            get => AsInternal(default(InterfaceTag<IEmailMailboxPolicies2>)).MustEncryptSmimeMessages;
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(default(InterfaceTag<IEmailMailboxPolicies3>)).MustEncryptSmimeMessages = value;
        }
        public bool MustSignSmimeMessages
        {
            // Same split as MustEncryptSmimeMessages: the getter needs 10586 and the setter needs
            // 14393.
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
            get => AsInternal(default(InterfaceTag<IEmailMailboxPolicies2>)).MustSignSmimeMessages;
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(default(InterfaceTag<IEmailMailboxPolicies3>)).MustSignSmimeMessages = value;
        }
        /// <summary>
        /// The nullable value is forwarded unchanged in both directions, so null is a value callers
        /// can read and assign, separate from every algorithm member.
        /// </summary>
        public EmailMailboxSmimeEncryptionAlgorithm? RequiredSmimeEncryptionAlgorithm
        {
            get => _default.RequiredSmimeEncryptionAlgorithm;
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(default(InterfaceTag<IEmailMailboxPolicies3>)).RequiredSmimeEncryptionAlgorithm = value;
        }
        /// <summary>
        /// Same nullable pass-through and platform split as RequiredSmimeEncryptionAlgorithm.
        /// </summary>
        public EmailMailboxSmimeSigningAlgorithm? RequiredSmimeSigningAlgorithm
        {
            get => _default.RequiredSmimeSigningAlgorithm;
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(default(InterfaceTag<IEmailMailboxPolicies3>)).RequiredSmimeSigningAlgorithm = value;
        }

        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Same QueryInterface handling as EmailMailboxChangedDeferral. The lazily obtained policy
        /// interfaces play no part in it.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        private IEmailMailboxPolicies sat() => (IEmailMailboxPolicies)(object)new SingleInterfaceOptimizedObject(typeof(IEmailMailboxPolicies), _inner);
        /// <summary>
        /// Unlike the default-interface factory below the first AsInternal, this one falls back to
        /// the native object when _inner is null.
        /// </summary>
        private IEmailMailboxPolicies2 sau() => (IEmailMailboxPolicies2)(object)new SingleInterfaceOptimizedObject(typeof(IEmailMailboxPolicies2), _inner ?? ((IWinRTObject)this).NativeObject);
        private IEmailMailboxPolicies3 sav() => (IEmailMailboxPolicies3)(object)new SingleInterfaceOptimizedObject(typeof(IEmailMailboxPolicies3), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
namespace Windows.ApplicationModel.Email
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class EmailMailboxSyncManager : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Sync wrapper whose getters and SyncAsync use the default interface, while its setters
        /// need IEmailMailboxSyncManager2.
        /// </summary>
        private IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private IEmailMailboxSyncManager _default => _defaultLazy.Value;

        /// <summary>Creates an <see cref="EmailMailboxSyncManager" /> from the specified COM pointer.</summary>
        /// <param name="thisPtr">An IUnknown pointer that represents the COM object, with a managed type system that the common language runtime can use.</param>
        /// <returns>A managed object that represents the COM object.</returns>
        public static EmailMailboxSyncManager FromAbi(nint thisPtr)
        {
            // A zero pointer gives null, as in the other wrappers.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return MarshalInspectable<EmailMailboxSyncManager>.FromAbi(thisPtr);
        }

        /// <summary>Determines whether the specified <see cref="EmailMailboxSyncManager" /> instances are considered equal.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if <paramref name="x" /> is the same instance as <paramref name="y" /> or if both are null; otherwise, false.</returns>
        public static bool operator ==(EmailMailboxSyncManager x, EmailMailboxSyncManager y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>Determines whether the specified <see cref="EmailMailboxSyncManager" /> instances are not considered equal.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if <paramref name="x" /> is a different instance than <paramref name="y" /> or if one is null and the other is not; false if <paramref name="x" /> is the same instance as <paramref name="y" /> or if both are null.</returns>
        public static bool operator !=(EmailMailboxSyncManager x, EmailMailboxSyncManager y) => !(x == y);
        /// <summary>Determines whether the specified <see cref="EmailMailboxSyncManager" /> is considered equal to the current instance.</summary>
        /// <param name="other">The object to compare with the current instance.</param>
        /// <returns>True if the specified object is equal to the  current instance and false if it is not.</returns>
        public bool Equals(EmailMailboxSyncManager other) => this == other;
        /// <summary>Determines whether the specified <see cref="object" /> is considered equal to the current instance.</summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns>True if the specified object is equal to the  current instance and false if it is not.</returns>
        public override bool Equals(object obj) => (obj is EmailMailboxSyncManager other) && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private IEmailMailboxSyncManager AsInternal(InterfaceTag<IEmailMailboxSyncManager> _) => _default;

        /// <summary>
        /// The returned operation runs natively, and this wrapper neither awaits it nor inspects
        /// its result.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<bool> SyncAsync()
        {
            return _default.SyncAsync();
        }
        /// <summary>
        /// Handlers are attached to and detached from the native event through the default
        /// interface. Removing a handler needs the same delegate instance that was added.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<EmailMailboxSyncManager, object> SyncStatusChanged
        {
            add => _default.SyncStatusChanged += value;
            remove => _default.SyncStatusChanged -= value;
        }

        /// <summary>
        /// The three property setters below go through this lazily obtained
        /// IEmailMailboxSyncManager2, while their getters stay on the default interface.
        /// </summary>
        private IEmailMailboxSyncManager2 AsInternal(InterfaceTag<IEmailMailboxSyncManager2> _) => ((Lazy<IEmailMailboxSyncManager2>)_lazyInterfaces[typeof(IEmailMailboxSyncManager2)]).Value;

        public DateTimeOffset LastAttemptedSyncTime
        {
            get => _default.LastAttemptedSyncTime;
            // The setter needs IEmailMailboxSyncManager2 and so Windows10.0.14393.0; the getter
            // works on the class-level platform.
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(default(InterfaceTag<IEmailMailboxSyncManager2>)).LastAttemptedSyncTime = value;
        }
        public DateTimeOffset LastSuccessfulSyncTime
        {
            // Same split as LastAttemptedSyncTime: the getter needs only the default interface,
            // and the setter needs the 14393 interface.
            get => _default.LastSuccessfulSyncTime;
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(default(InterfaceTag<IEmailMailboxSyncManager2>)).LastSuccessfulSyncTime = value;
        }
        public EmailMailboxSyncStatus Status
        {
            // Same split as the two time properties: the setter alone needs
            // IEmailMailboxSyncManager2.
            get => _default.Status;
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(default(InterfaceTag<IEmailMailboxSyncManager2>)).Status = value;
        }

        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Same QueryInterface handling as EmailMailboxChangedDeferral; a failed TryAs leaves ppv
        /// zero.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        private IEmailMailboxSyncManager saw() => (IEmailMailboxSyncManager)(object)new SingleInterfaceOptimizedObject(typeof(IEmailMailboxSyncManager), _inner);
        /// <summary>
        /// Falls back to the native object when _inner is null, like the policy interface
        /// factories.
        /// </summary>
        private IEmailMailboxSyncManager2 sax() => (IEmailMailboxSyncManager2)(object)new SingleInterfaceOptimizedObject(typeof(IEmailMailboxSyncManager2), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
namespace Windows.ApplicationModel.Email
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608)]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class EmailManagerForUser : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Per-user mail entry point. The whole class is marked for 14393, so none of its members
        /// carry their own platform attribute.
        /// </summary>
        private IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private IEmailManagerForUser _default => _defaultLazy.Value;

        /// <summary>Creates an <see cref="EmailManagerForUser" /> from the specified COM pointer.</summary>
        /// <param name="thisPtr">An IUnknown pointer that represents the COM object, with a managed type system that the common language runtime can use.</param>
        /// <returns>A managed object that represents the COM object.</returns>
        public static EmailManagerForUser FromAbi(nint thisPtr)
        {
            // A zero pointer gives null, as in the other wrappers.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return MarshalInspectable<EmailManagerForUser>.FromAbi(thisPtr);
        }

        /// <summary>Determines whether the specified <see cref="EmailManagerForUser" /> instances are considered equal.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if <paramref name="x" /> is the same instance as <paramref name="y" /> or if both are null; otherwise, false.</returns>
        public static bool operator ==(EmailManagerForUser x, EmailManagerForUser y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>Determines whether the specified <see cref="EmailManagerForUser" /> instances are not considered equal.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if <paramref name="x" /> is a different instance than <paramref name="y" /> or if one is null and the other is not; false if <paramref name="x" /> is the same instance as <paramref name="y" /> or if both are null.</returns>
        public static bool operator !=(EmailManagerForUser x, EmailManagerForUser y) => !(x == y);
        /// <summary>Determines whether the specified <see cref="EmailManagerForUser" /> is considered equal to the current instance.</summary>
        /// <param name="other">The object to compare with the current instance.</param>
        /// <returns>True if the specified object is equal to the  current instance and false if it is not.</returns>
        public bool Equals(EmailManagerForUser other) => this == other;
        /// <summary>Determines whether the specified <see cref="object" /> is considered equal to the current instance.</summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns>True if the specified object is equal to the  current instance and false if it is not.</returns>
        public override bool Equals(object obj) => (obj is EmailManagerForUser other) && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private IEmailManagerForUser AsInternal(InterfaceTag<IEmailManagerForUser> _) => _default;

        /// <summary>
        /// The message is forwarded unchanged, and this wrapper does no checking of its own.
        /// </summary>
        public Windows.Foundation.IAsyncAction ShowComposeNewEmailAsync(EmailMessage message)
        {
            return _default.ShowComposeNewEmailAsync(message);
        }
        /// <summary>
        /// The access type is forwarded unchanged, and the returned operation is not awaited here.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<EmailStore> RequestStoreAsync(EmailStoreAccessType accessType)
        {
            return _default.RequestStoreAsync(accessType);
        }
        /// <summary>
        /// The user this manager was obtained for. It is read-only and read from the native object
        /// on each access.
        /// </summary>
        public Windows.System.User User
        {
            get => _default.User;
        }

        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Same QueryInterface handling as EmailMailboxChangedDeferral; IInspectable is never
        /// answered here.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        private IEmailManagerForUser say() => (IEmailManagerForUser)(object)new SingleInterfaceOptimizedObject(typeof(IEmailManagerForUser), _inner);
    }
}
