/*
 * Projects a native one-time code result: the code string, a service response, and two TimeSpan
 * values named TimeInterval and TimeToLive. Each getter forwards to _default, the
 * default-interface view over _inner, so the values come from the native object on every read. Two
 * wrappers are equal when they hold the same native pointer. GetInterface passes COM queries other
 * than IInspectable on to the native object.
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
    public sealed partial class MicrosoftAccountMultiFactorOneTimeCodedInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native identity pointer. It comes from _inner when that is set, otherwise from the
        /// reference exposed as IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        private IMicrosoftAccountMultiFactorOneTimeCodedInfo _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null instead of a wrapper. Any other pointer is resolved by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorOneTimeCodedInfo FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorOneTimeCodedInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Null operands are compared as IntPtr.Zero. For example, null == null is true, and null
        /// == wrapper is false when the wrapper's pointer is non-zero.
        /// </summary>
        public static bool operator ==(MicrosoftAccountMultiFactorOneTimeCodedInfo x, MicrosoftAccountMultiFactorOneTimeCodedInfo y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MicrosoftAccountMultiFactorOneTimeCodedInfo x, MicrosoftAccountMultiFactorOneTimeCodedInfo y) => !(x == y);

        public bool Equals(MicrosoftAccountMultiFactorOneTimeCodedInfo other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is MicrosoftAccountMultiFactorOneTimeCodedInfo other && this == other;
        }

        /// <summary>
        /// Uses the compared pointer, so two equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private IMicrosoftAccountMultiFactorOneTimeCodedInfo AsInternal(InterfaceTag<global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorOneTimeCodedInfo> _) => _default;

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The code string is returned as the native object supplies it. This class does no
        /// formatting or length check against the length requested from the manager.
        /// </summary>
        public string Code
        {
            get => _default.Code;
        }

        public global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse ServiceResponse
        {
            get => _default.ServiceResponse;
        }

        /// <summary>
        /// Both TimeSpan values arrive already converted by the default interface. This class does
        /// no arithmetic on them.
        /// </summary>
        public TimeSpan TimeInterval
        {
            get => _default.TimeInterval;
        }

        public TimeSpan TimeToLive
        {
            get => _default.TimeToLive;
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // Because IsOverridableInterface always returns false, only IInspectable is declined
            // here, with ppv still zero.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs counts as success. GetRef produces the pointer
            // for ppv before using disposes the temporary reference.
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
        /// through object to that interface, and the cast is resolved at run time.
        /// </summary>
        private IMicrosoftAccountMultiFactorOneTimeCodedInfo CreateDefaultInterface() => (IMicrosoftAccountMultiFactorOneTimeCodedInfo)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorOneTimeCodedInfo), _inner);
    }
}
