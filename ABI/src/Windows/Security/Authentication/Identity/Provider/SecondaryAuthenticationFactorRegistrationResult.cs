/*
 * Projects the native result of a secondary authentication factor registration, exposing the
 * registration object and its status. Both getters forward to _default, the default-interface view
 * over _inner, so each read reaches the native object. Two wrappers are equal when they hold the
 * same native pointer. GetInterface passes every COM query except IInspectable on to the native
 * object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

namespace Windows.Security.Authentication.Identity.Provider
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class SecondaryAuthenticationFactorRegistrationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The identity pointer, taken from _inner when that is set and otherwise from
        /// IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        private ISecondaryAuthenticationFactorRegistrationResult _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer yields null. Any other pointer is turned into the projected wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationResult FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationResult>.FromAbi(thisPtr);
        /// <summary>
        /// Null operands count as IntPtr.Zero, so null == null is true and null never equals a
        /// wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(SecondaryAuthenticationFactorRegistrationResult x, SecondaryAuthenticationFactorRegistrationResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SecondaryAuthenticationFactorRegistrationResult x, SecondaryAuthenticationFactorRegistrationResult y) => !(x == y);

        public bool Equals(SecondaryAuthenticationFactorRegistrationResult other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is SecondaryAuthenticationFactorRegistrationResult other && this == other;
        }

        /// <summary>
        /// Hashes the pointer that equality compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private ISecondaryAuthenticationFactorRegistrationResult AsInternal(InterfaceTag<global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationResult> _) => _default;

        /// <summary>
        /// Reports that WinRT marshaling may unwrap this wrapper to its native object.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Returned as the native result supplies it. This class does not check it against Status.
        /// </summary>
        public global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration Registration
        {
            get => _default.Registration;
        }

        public global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationStatus Status
        {
            get => _default.Status;
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // With IsOverridableInterface fixed at false, only IInspectable returns early here,
            // and ppv stays zero.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs succeeds on any non-negative HRESULT. GetRef fills ppv before using disposes
            // the temporary reference.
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
        private ISecondaryAuthenticationFactorRegistrationResult CreateDefaultInterface() => (ISecondaryAuthenticationFactorRegistrationResult)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationResult), _inner);
    }
}
