/*
 * Wraps a native Windows Runtime object that hands out user data account stores for one user. Each
 * public member forwards to the lazily created _default interface built over the _inner object
 * reference. Identity is the native pointer: equality, inequality and hashing all read ThisPtr, so
 * two wrappers over one native object compare equal. FromAbi turns a raw pointer into a wrapper,
 * and GetInterface answers the runtime's interface queries by asking the native object for the
 * requested IID.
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
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class UserDataAccountManagerForUser : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that serves as this wrapper's identity; it is read from _inner when that
        /// is set.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IUserDataAccountManagerForUser _default => _defaultLazy.Value;
        public static UserDataAccountManagerForUser FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper, so an absent native object
            // reaches callers as a null reference.
            if(thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<UserDataAccountManagerForUser>.FromAbi(thisPtr);
        }
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls are equal and null is unequal to any
        /// wrapper holding a non-zero pointer.
        /// </summary>
        public static bool operator ==(UserDataAccountManagerForUser x, UserDataAccountManagerForUser y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(UserDataAccountManagerForUser x, UserDataAccountManagerForUser y) => !(x == y);
        public bool Equals(UserDataAccountManagerForUser other) => this == other;
        public override bool Equals(object obj) => obj is UserDataAccountManagerForUser other && this == other;
        /// <summary>
        /// Hashes the same pointer the operators compare, which keeps equal wrappers consistent in
        /// hash-based collections.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private IUserDataAccountManagerForUser AsInternal(InterfaceTag<IUserDataAccountManagerForUser> _) => _default;
        /// <summary>
        /// Returns the native asynchronous operation as is; completing it yields the store opened
        /// with the requested access type.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore> RequestStoreAsync(global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreAccessType storeAccessType) => _default.RequestStoreAsync(storeAccessType);
        public global::Windows.System.User User => _default.User;

        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // The IInspectable IID is left to the runtime's default handling, and because
            // IsOverridableInterface returns false for every IID, only that IID takes this branch.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // IID.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own reference before the using block releases
                    // the one held by objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the _default interface over _inner, and the cast through object defers the
        /// interface check to run time.
        /// </summary>
        private global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountManagerForUser CreateDefaultInterface() => (global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountManagerForUser)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountManagerForUser), _inner);
    }
}
