/*
 * Wraps a native Windows Runtime multi-factor account manager so C# code can call it. The static
 * Current property goes through a statics wrapper held in the nested class. Every instance method
 * forwards through _default, a view over the native reference in _inner that exposes one
 * interface. Two wrappers are equal when they hold the same native pointer. GetInterface answers
 * COM queries by passing every interface except IInspectable on to the native object. Each
 * asynchronous method returns the native IAsyncOperation directly, without awaiting it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

namespace Windows.Security.Authentication.Identity.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MicrosoftAccountMultiFactorAuthenticationManager : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer used for identity. It comes from _inner when that is set, otherwise
        /// from the reference reported through IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// Each access reads _defaultLazy.Value, and every instance member below goes through this
        /// property.
        /// </summary>
        private IMicrosoftAccountMultiFactorAuthenticationManager _default => _defaultLazy.Value;

        static MicrosoftAccountMultiFactorAuthenticationManager()
        {
            // The activation factory is keyed by the namespace and the full runtime class name.
            // The static constructor builds it once, before As or any other static member is first
            // used.
            _factory = new WinRT.BaseActivationFactory("Windows.Security.Authentication.Identity.Core", "Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager");
        }

        public static TInterface As<TInterface>()
        {
            // Queries the activation factory for TInterface, so callers can reach factory-level
            // interfaces that have no projected member on this class.
            return _factory.AsInterface<TInterface>();
        }

        public static global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager Current
        {
            // Reads Current from the statics interface on every access. This class caches no
            // instance of its own, so the result is whatever the native statics report.
            get => global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager._IMicrosoftAccountMultiFactorAuthenticatorStatics.Instance.Current;
        }

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper. Any other pointer goes through
        /// MarshalInspectable to get the projected object.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers and treats a null wrapper as IntPtr.Zero. Two nulls are
        /// therefore equal (0 == 0), while null never equals a wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(MicrosoftAccountMultiFactorAuthenticationManager x, MicrosoftAccountMultiFactorAuthenticationManager y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MicrosoftAccountMultiFactorAuthenticationManager x, MicrosoftAccountMultiFactorAuthenticationManager y) => !(x == y);

        public bool Equals(MicrosoftAccountMultiFactorAuthenticationManager other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is MicrosoftAccountMultiFactorAuthenticationManager other && this == other;
        }

        /// <summary>
        /// Hashes the same pointer that the equality operators compare, so equal wrappers give
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The InterfaceTag argument only selects this overload by its type, and its value is
        /// ignored.
        /// </summary>
        private IMicrosoftAccountMultiFactorAuthenticationManager AsInternal(InterfaceTag<global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManager> _) => _default;

        /// <summary>
        /// Reports that this wrapper holds a native object that WinRT marshaling may unwrap. The
        /// statics wrapper below reports false instead.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorOneTimeCodedInfo> GetOneTimePassCodeAsync(string userAccountId, uint codeLength)
        {
            // Passes the account id and the requested code length through unchanged. The returned
            // operation yields the code info once it completes.
            return _default.GetOneTimePassCodeAsync(userAccountId, codeLength);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> AddDeviceAsync(string userAccountId, string authenticationToken, string wnsChannelId)
        {
            return _default.AddDeviceAsync(userAccountId, authenticationToken, wnsChannelId);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> RemoveDeviceAsync(string userAccountId)
        {
            return _default.RemoveDeviceAsync(userAccountId);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> UpdateWnsChannelAsync(string userAccountId, string channelUri)
        {
            return _default.UpdateWnsChannelAsync(userAccountId, channelUri);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult> GetSessionsAsync(IEnumerable<string> userAccountIdList)
        {
            // The sequence of account ids is handed over as is, and the default interface does any
            // conversion the native call needs.
            return _default.GetSessionsAsync(userAccountIdList);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo> GetSessionsAndUnregisteredAccountsAsync(IEnumerable<string> userAccountIdList)
        {
            return _default.GetSessionsAndUnregisteredAccountsAsync(userAccountIdList);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> ApproveSessionAsync(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionAuthenticationStatus sessionAuthentictionStatus, global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo authenticationSessionInfo)
        {
            // Approves by passing a session info object. The next overload takes the account id,
            // session id and authentication type separately instead.
            return _default.ApproveSessionAsync(sessionAuthentictionStatus, authenticationSessionInfo);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> ApproveSessionAsync(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionAuthenticationStatus sessionAuthentictionStatus, string userAccountId, string sessionId, global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationType sessionAuthenticationType)
        {
            return _default.ApproveSessionAsync(sessionAuthentictionStatus, userAccountId, sessionId, sessionAuthenticationType);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> DenySessionAsync(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo authenticationSessionInfo)
        {
            // DenySessionAsync follows the same pattern as ApproveSessionAsync: this overload
            // takes the session object and the next one takes its parts.
            return _default.DenySessionAsync(authenticationSessionInfo);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> DenySessionAsync(string userAccountId, string sessionId, global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationType sessionAuthenticationType)
        {
            return _default.DenySessionAsync(userAccountId, sessionId, sessionAuthenticationType);
        }

        /// <summary>
        /// Always returns false, so in GetInterface only the IInspectable check can return early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled path leaves the out pointer at zero.
            ppv = default;

            // IInspectable queries are left to the runtime's own handling and are not forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any non-negative value counts as success and yields a
            // reference for the requested interface id.
            if (((WinRT.IWinRTObject) this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is disposed when the block ends. GetRef first produces
                // the pointer that is handed back to the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            // Interfaces that the native object does not support fall through to the runtime.
            return CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IMicrosoftAccountMultiFactorAuthenticatorStatics : WinRT.IWinRTObject, IDynamicInterfaceCastable
        {
            static _IMicrosoftAccountMultiFactorAuthenticatorStatics()
            {
                // The WeakLazy holder for the statics wrapper is created once, when this nested
                // class is first touched.
                _instance = new WinRT.WeakLazy<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager._IMicrosoftAccountMultiFactorAuthenticatorStatics>();
            }

            /// <summary>
            /// The cast through object to the statics interface is resolved at run time through
            /// IDynamicInterfaceCastable. The nested class does not implement that interface
            /// directly.
            /// </summary>
            internal static global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticatorStatics Instance => (global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticatorStatics)(object)_instance.Value;
            IObjectReference WinRT.IWinRTObject.NativeObject => _obj;

            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        /// <summary>
        /// Wraps _inner as an object that answers only the default interface type. The cast through
        /// object relies on dynamic interface casting, as in the statics wrapper.
        /// </summary>
        private IMicrosoftAccountMultiFactorAuthenticationManager CreateDefaultInterface() => (IMicrosoftAccountMultiFactorAuthenticationManager)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManager), _inner);
    }
}
