/*
 * Projects a native get-sessions result, exposing its service response and a read-only list of
 * session info objects. Both properties read through _default, a view over the native reference in
 * _inner that exposes one interface, so each read reaches the native object. Two wrappers are
 * equal when they hold the same native pointer. GetInterface forwards COM queries other than
 * IInspectable to the native object.
 */
using System;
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
    public sealed partial class MicrosoftAccountMultiFactorGetSessionsResult : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The identity pointer for equality and hashing. It is taken from _inner when that is set,
        /// otherwise from the reference that IWinRTObject.NativeObject reports.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        private IMicrosoftAccountMultiFactorGetSessionsResult _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable yields the projected
        /// wrapper.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult>.FromAbi(thisPtr);
        /// <summary>
        /// A null side counts as IntPtr.Zero. So two null results are equal, and a null never
        /// equals a wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(MicrosoftAccountMultiFactorGetSessionsResult x, MicrosoftAccountMultiFactorGetSessionsResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MicrosoftAccountMultiFactorGetSessionsResult x, MicrosoftAccountMultiFactorGetSessionsResult y) => !(x == y);

        public bool Equals(MicrosoftAccountMultiFactorGetSessionsResult other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is MicrosoftAccountMultiFactorGetSessionsResult other && this == other;
        }

        /// <summary>
        /// Hashes the same pointer that equality compares, keeping hash codes consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag parameter only picks this overload by its type, and its value is ignored.
        /// </summary>
        private IMicrosoftAccountMultiFactorGetSessionsResult AsInternal(InterfaceTag<global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorGetSessionsResult> _) => _default;

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        public global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse ServiceResponse
        {
            get => _default.ServiceResponse;
        }

        /// <summary>
        /// Returned exactly as the default interface provides it. This class keeps no copy of the
        /// list.
        /// </summary>
        public IReadOnlyList<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo> Sessions
        {
            get => _default.Sessions;
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IsOverridableInterface is always false, so only an IInspectable query returns early
            // here, leaving ppv at zero.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid. The using
            // block releases the temporary reference after GetRef has produced the pointer
            // returned to the caller.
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
        private IMicrosoftAccountMultiFactorGetSessionsResult CreateDefaultInterface() => (IMicrosoftAccountMultiFactorGetSessionsResult)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorGetSessionsResult), _inner);
    }
}
