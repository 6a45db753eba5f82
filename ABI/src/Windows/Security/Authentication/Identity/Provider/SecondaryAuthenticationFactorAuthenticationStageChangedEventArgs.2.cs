/*
 * Wraps a native event-argument object for a change of authentication stage, exposing StageInfo by
 * forwarding to the _default interface view that MakeDefault builds over _inner. FromAbi converts
 * a raw pointer into a wrapper, with a zero pointer giving null. Two wrappers are equal and hash
 * alike exactly when they hold the same native pointer. Interface queries from COM are served by
 * ICustomQueryInterface, which looks up the requested interface on the native object.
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
    public sealed partial class SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind this wrapper; identity checks and hashing use it rather than .NET
        /// reference identity.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Reads _defaultLazy.Value on each access; StageInfo goes through this view.
        /// </summary>
        private ISecondaryAuthenticationFactorAuthenticationStageChangedEventArgs _default => _defaultLazy.Value;
        public static SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs FromAbi(IntPtr thisPtr)
        {
            // Zero means no native object, so the method returns null without touching the
            // marshaler.
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Nulls compare as a zero pointer, so null equals null, null never equals a live wrapper,
        /// and distinct wrappers over one native object compare equal.
        /// </summary>
        public static bool operator ==(SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs x, SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs x, SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs y) => !(x == y);
        public bool Equals(SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs other && this == other;
        /// <summary>
        /// Hash follows the native pointer so it stays consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Gives the interface-tag lookup the same _default view used by StageInfo.
        /// </summary>
        private ISecondaryAuthenticationFactorAuthenticationStageChangedEventArgs AsInternal(InterfaceTag<ISecondaryAuthenticationFactorAuthenticationStageChangedEventArgs> _) => _default;
        public global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo StageInfo => _default.StageInfo;
        /// <summary>
        /// Always false, which makes the matching check in GetInterface a no-op.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid)) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Leaving IInspectable NotHandled lets the runtime answer that query itself.
            if(typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns a negative HRESULT when the native object does not support the IID;
            // the method then reports NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The using block releases objRef after GetRef has produced the separate pointer
            // returned in ppv.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Builds the default interface view by wrapping _inner in a single-interface object and
        /// casting it.
        /// </summary>
        private ISecondaryAuthenticationFactorAuthenticationStageChangedEventArgs MakeDefault() => (ISecondaryAuthenticationFactorAuthenticationStageChangedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISecondaryAuthenticationFactorAuthenticationStageChangedEventArgs), _inner);
    }
}
