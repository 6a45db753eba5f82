/*
 * Wraps a native user data account store and forwards account enumeration, lookup by id and
 * account creation to it. Members of the first interface go through the lazily created _default,
 * while the later interfaces are reached through Lazy entries in _lazyInterfaces keyed by
 * interface type, so each wrapper is built only on first use. The CreateAccountAsync overloads
 * choose an interface by argument count: one argument uses IUserDataAccountStore, two use
 * IUserDataAccountStore2 and three use IUserDataAccountStore3, and the platform attributes mark
 * the OS build each overload needs. Equality and hashing go by the native pointer, and
 * GetInterface answers the runtime's interface queries by asking the native object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.ApplicationModel.UserDataAccounts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UserDataAccountStore : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity, taken from _inner when that is set.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IUserDataAccountStore _default => _defaultLazy.Value;
        public static UserDataAccountStore FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null instead of a wrapper.
            if(thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<UserDataAccountStore>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Both sides fall back to IntPtr.Zero when null, so two nulls are equal and a null never
        /// equals a wrapper with a live pointer.
        /// </summary>
        public static bool operator ==(UserDataAccountStore x, UserDataAccountStore y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(UserDataAccountStore x, UserDataAccountStore y) => !(x == y);
        public bool Equals(UserDataAccountStore other) => this == other;
        public override bool Equals(object obj) => obj is UserDataAccountStore other && this == other;
        /// <summary>
        /// Uses the same pointer as the equality operators so that equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private IUserDataAccountStore AsInternal(InterfaceTag<IUserDataAccountStore> _) => _default;
        /// <summary>
        /// Completes with a read-only list of the store's accounts.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount>> FindAccountsAsync() => _default.FindAccountsAsync();
        /// <summary>
        /// Completes with the account that matches id.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount> GetAccountAsync(string id) => _default.GetAccountAsync(id);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount> CreateAccountAsync(string userDisplayName) => _default.CreateAccountAsync(userDisplayName);

        /// <summary>
        /// Looks up the Lazy by interface type and casts it back to its typed form. The first read
        /// of Value runs its factory, and later calls reuse the same wrapper.
        /// </summary>
        private IUserDataAccountStore2 AsInternal(InterfaceTag<IUserDataAccountStore2> _) => ((global::System.Lazy<IUserDataAccountStore2>)_lazyInterfaces[typeof(IUserDataAccountStore2)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount> CreateAccountAsync(string userDisplayName, string packageRelativeAppId)
        {
            // Needs the OS build named on this overload, while the one-argument overload has no
            // such requirement.
            return AsInternal(new InterfaceTag<IUserDataAccountStore2>()).CreateAccountAsync(userDisplayName, packageRelativeAppId);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore, global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreChangedEventArgs> StoreChanged
        {
            add
            {
                // Handlers are registered on the IUserDataAccountStore2 wrapper, so the first
                // subscription also creates that wrapper.
                AsInternal(new InterfaceTag<IUserDataAccountStore2>()).StoreChanged += value;
            }
            remove
            {
                // Removal goes through the same cached wrapper, so it should be given the same
                // delegate that was added.
                AsInternal(new InterfaceTag<IUserDataAccountStore2>()).StoreChanged -= value;
            }
        }

        /// <summary>
        /// Same lookup as for IUserDataAccountStore2, keyed by IUserDataAccountStore3 instead.
        /// </summary>
        private IUserDataAccountStore3 AsInternal(InterfaceTag<IUserDataAccountStore3> _) => ((global::System.Lazy<IUserDataAccountStore3>)_lazyInterfaces[typeof(IUserDataAccountStore3)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount> CreateAccountAsync(string userDisplayName, string packageRelativeAppId, string enterpriseId)
        {
            // The three-argument overload is the only path to IUserDataAccountStore3 and carries
            // the latest OS requirement in this class.
            return AsInternal(new InterfaceTag<IUserDataAccountStore3>()).CreateAccountAsync(userDisplayName, packageRelativeAppId, enterpriseId);
        }

        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable goes to the runtime's default handling, and since
            // IsOverridableInterface returns false for every IID, no other IID takes this branch.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds with a non-negative HRESULT when the native object implements the
            // IID.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller an owned reference, and disposing objRef afterwards
                    // releases only the temporary one.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as the default interface, and the cast through object leaves the interface
        /// check to run time.
        /// </summary>
        private global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore CreateDefaultInterface() => (global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore), _inner);
        /// <summary>
        /// Prefers _inner and falls back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore2 CreateStore2Interface() => (global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore2), _inner ?? ((IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore3 CreateStore3Interface() => (global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore3), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
