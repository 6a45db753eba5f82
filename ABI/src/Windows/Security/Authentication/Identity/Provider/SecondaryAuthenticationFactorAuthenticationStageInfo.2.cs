/*
 * Wraps a native object describing one authentication stage and exposes DeviceId, Scenario and
 * Stage, each forwarded to the _default interface view that MakeDefault builds over _inner.
 * FromAbi turns a raw pointer into a wrapper, giving null for a zero pointer. Equality and hashing
 * go by the wrapped native pointer, so separate wrappers over one native object are
 * interchangeable as dictionary keys. COM queries for other interfaces are answered through
 * ICustomQueryInterface by querying the native object.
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
    public sealed partial class SecondaryAuthenticationFactorAuthenticationStageInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that defines this wrapper's identity for ==, Equals and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// All three forwarding properties read through this view, taken from _defaultLazy.Value.
        /// </summary>
        private ISecondaryAuthenticationFactorAuthenticationStageInfo _default => _defaultLazy.Value;
        public static SecondaryAuthenticationFactorAuthenticationStageInfo FromAbi(IntPtr thisPtr)
        {
            // A zero pointer means there is no native object, so null comes back.
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<SecondaryAuthenticationFactorAuthenticationStageInfo>.FromAbi(thisPtr);
        }
        /// <summary>
        /// A null operand compares as a zero pointer: two nulls are equal, null and a live wrapper
        /// are not, and two wrappers over the same pointer are.
        /// </summary>
        public static bool operator ==(SecondaryAuthenticationFactorAuthenticationStageInfo x, SecondaryAuthenticationFactorAuthenticationStageInfo y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SecondaryAuthenticationFactorAuthenticationStageInfo x, SecondaryAuthenticationFactorAuthenticationStageInfo y) => !(x == y);
        public bool Equals(SecondaryAuthenticationFactorAuthenticationStageInfo other) => this == other;
        public override bool Equals(object obj) => obj is SecondaryAuthenticationFactorAuthenticationStageInfo other && this == other;
        /// <summary>
        /// Uses the pointer that == compares, so equal instances share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ISecondaryAuthenticationFactorAuthenticationStageInfo AsInternal(InterfaceTag<ISecondaryAuthenticationFactorAuthenticationStageInfo> _) => _default;
        /// <summary>
        /// Each read goes to the native object through _default; nothing is cached in this class.
        /// </summary>
        public string DeviceId => _default.DeviceId;
        public global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationScenario Scenario => _default.Scenario;
        public global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStage Stage => _default.Stage;
        /// <summary>
        /// Returns false for any IID, so GetInterface never stops at its first check.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid)) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // IInspectable is returned NotHandled so the runtime's default handling supplies it.
            if(typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A failing HRESULT from TryAs means the interface is unavailable; ppv is left zero
            // and NotHandled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // objRef is disposed on leaving the block, while the pointer from GetRef is returned
            // to the caller in ppv.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Casts a single-interface wrapper over _inner to the default interface used by DeviceId,
        /// Scenario and Stage.
        /// </summary>
        private ISecondaryAuthenticationFactorAuthenticationStageInfo MakeDefault() => (ISecondaryAuthenticationFactorAuthenticationStageInfo)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISecondaryAuthenticationFactorAuthenticationStageInfo), _inner);
    }
}
