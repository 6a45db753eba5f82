/*
 * Wraps a native Windows Runtime result object in a .NET class whose Authentication and Status
 * properties forward to the _default interface view, which MakeDefault builds over the _inner
 * object reference. FromAbi turns a raw interface pointer into a wrapper and returns null for a
 * zero pointer. Equality and hashing compare the underlying native pointers, so two wrappers
 * around the same native object are equal. COM interface queries go through ICustomQueryInterface,
 * which asks the native object for the requested interface.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // suppress unused field warnings
#pragma warning disable 1591 // suppress doc comment warnings
using System;
using static WinRT.ExceptionHelpers;
namespace Windows.Security.Authentication.Identity.Provider
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class SecondaryAuthenticationFactorAuthenticationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer that gives the wrapper its identity; the equality operators and
        /// GetHashCode both read it.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Each access reads _defaultLazy.Value, so every forwarding property shares the one
        /// interface view held there.
        /// </summary>
        private ISecondaryAuthenticationFactorAuthenticationResult _default => _defaultLazy.Value;
        public static SecondaryAuthenticationFactorAuthenticationResult FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper, so an absent native result reaches
            // callers as null.
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<SecondaryAuthenticationFactorAuthenticationResult>.FromAbi(thisPtr);
        }
        /// <summary>
        /// A null side counts as a zero pointer: null == null is true, null against a live wrapper
        /// is false, and two separate wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(SecondaryAuthenticationFactorAuthenticationResult x, SecondaryAuthenticationFactorAuthenticationResult y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SecondaryAuthenticationFactorAuthenticationResult x, SecondaryAuthenticationFactorAuthenticationResult y) => !(x == y);
        public bool Equals(SecondaryAuthenticationFactorAuthenticationResult other) => this == other;
        public override bool Equals(object obj) => obj is SecondaryAuthenticationFactorAuthenticationResult other && this == other;
        /// <summary>
        /// Hashes the same native pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ISecondaryAuthenticationFactorAuthenticationResult AsInternal(InterfaceTag<ISecondaryAuthenticationFactorAuthenticationResult> _) => _default;
        public global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication Authentication => _default.Authentication;
        public global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStatus Status => _default.Status;
        /// <summary>
        /// Returns false for every IID, so the first check in GetInterface never ends the query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid)) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // NotHandled for IInspectable sends that query back to the runtime's default handling.
            if(typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A negative HRESULT from TryAs means the native object lacks the interface; ppv stays
            // zero and the query is not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Disposing objRef drops only its own reference; GetRef hands out a separate pointer
            // for the caller.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner as a single-interface object and casts it to the default interface that
        /// Authentication and Status forward to.
        /// </summary>
        private ISecondaryAuthenticationFactorAuthenticationResult MakeDefault() => (ISecondaryAuthenticationFactorAuthenticationResult)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISecondaryAuthenticationFactorAuthenticationResult), _inner);
    }
}
