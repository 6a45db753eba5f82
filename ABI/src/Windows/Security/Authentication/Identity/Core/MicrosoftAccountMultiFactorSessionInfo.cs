/*
 * Projects one native multi-factor session: its approval status, authentication type, two session
 * ids, request and expiration times, and account id. Every getter reads through _default, the
 * default-interface view over _inner, so values reflect the native object when read. Two wrappers
 * are equal when they hold the same native pointer. GetInterface hands COM queries other than
 * IInspectable to the native object.
 */
using System;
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
    public sealed partial class MicrosoftAccountMultiFactorSessionInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The pointer used for identity. It is taken from _inner when that is set, otherwise from
        /// IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        private IMicrosoftAccountMultiFactorSessionInfo _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for a zero pointer, and otherwise the wrapper that MarshalInspectable
        /// provides.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Treats null as IntPtr.Zero on either side. Two nulls compare equal, and a null never
        /// equals a wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(MicrosoftAccountMultiFactorSessionInfo x, MicrosoftAccountMultiFactorSessionInfo y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MicrosoftAccountMultiFactorSessionInfo x, MicrosoftAccountMultiFactorSessionInfo y) => !(x == y);

        public bool Equals(MicrosoftAccountMultiFactorSessionInfo other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is MicrosoftAccountMultiFactorSessionInfo other && this == other;
        }

        /// <summary>
        /// Matches equality by hashing the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag argument exists only to select this overload, and its value is unused.
        /// </summary>
        private IMicrosoftAccountMultiFactorSessionInfo AsInternal(InterfaceTag<global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfo> _) => _default;

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        public global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionApprovalStatus ApprovalStatus
        {
            get => _default.ApprovalStatus;
        }

        public global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationType AuthenticationType
        {
            get => _default.AuthenticationType;
        }

        public string DisplaySessionId
        {
            get => _default.DisplaySessionId;
        }

        /// <summary>
        /// Both DateTimeOffset values come back already converted by the default interface, and
        /// this class does not adjust them.
        /// </summary>
        public DateTimeOffset ExpirationTime
        {
            get => _default.ExpirationTime;
        }

        public DateTimeOffset RequestTime
        {
            get => _default.RequestTime;
        }

        /// <summary>
        /// The manager's ApproveSessionAsync and DenySessionAsync accept either this whole object
        /// or a session id string together with the account id and authentication type.
        /// </summary>
        public string SessionId
        {
            get => _default.SessionId;
        }

        public string UserAccountId
        {
            get => _default.UserAccountId;
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IsOverridableInterface always returns false, so only an IInspectable query returns
            // NotHandled at this point.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports iid. The pointer from GetRef
            // goes to ppv, and using disposes the temporary reference.
            if (((WinRT.IWinRTObject) this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Builds a view over _inner that answers only the default interface type. It is cast
        /// through object to that interface, and the cast is resolved by dynamic interface casting.
        /// </summary>
        private IMicrosoftAccountMultiFactorSessionInfo CreateDefaultInterface() => (IMicrosoftAccountMultiFactorSessionInfo)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfo), _inner);
    }
}
