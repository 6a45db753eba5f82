/*
 * Wraps a native result that carries a multi-factor service response together with lists of
 * sessions and of unregistered accounts. Each property reads through the default interface view
 * built by MakeDefault over _inner, so values come from the native object on every access.
 * Equality and hashing compare the native pointer, and FromAbi maps a zero pointer to null. COM
 * interface queries other than IInspectable are passed to the wrapped native object.
 */
using System;

namespace Windows.Security.Authentication.Identity.Core
{
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer taken from _inner when present; used only for identity.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo _default => _defaultLazy.Value;
        /// <summary>
        /// Null comes back for a zero pointer; other pointers go to MarshalInspectable.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers with null treated as IntPtr.Zero, so two separate wrappers of
        /// one native object are equal.
        /// </summary>
        public static bool operator ==(MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo x, MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo x, MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo y) => !(x == y);
        public bool Equals(MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo other) => this == other;
        public override bool Equals(object obj) => obj is MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo other && this == other;
        /// <summary>
        /// Uses the same ThisPtr as ==, keeping hash and equality consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo AsInternal(InterfaceTag<IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo> _) => _default;
        /// <summary>
        /// This and the two list properties below are direct reads through _default, with no
        /// caching in this wrapper.
        /// </summary>
        public global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse ServiceResponse
        {
            get => _default.ServiceResponse;
        }
        /// <summary>
        /// Typed as IReadOnlyList, so callers get no add or remove through this property.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo> Sessions
        {
            get => _default.Sessions;
        }
        /// <summary>
        /// Account entries are plain strings, returned as a read-only list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> UnregisteredAccounts
        {
            get => _default.UnregisteredAccounts;
        }
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Only IInspectable is left to the runtime, because IsOverridableInterface always
            // returns false.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object has the interface; otherwise ppv
            // stays zero and NotHandled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own reference, and the using block releases
                    // objRef's.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Single-interface wrapper over _inner, reached by _default through _defaultLazy.
        /// </summary>
        private IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo MakeDefault() => (IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo), _inner);
    }
}
