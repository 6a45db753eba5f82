/*
 * Wraps a native options object, carrying a web link and surrounding text, that the insights calls
 * accept as an extra argument. The constructor activates a new native instance and then registers
 * this wrapper for its pointer. Both properties read and write through _default on every access.
 * Equality and interface queries follow the native pointer.
 */
using ABI.Windows.Services.Cortana;
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value

namespace Windows.Services.Cortana
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class CortanaActionableInsightsOptions :
        ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private ICortanaActionableInsightsOptions _default => _defaultLazy.Value;

        /// <summary>
        /// The chained constructor runs first with the activated reference, so ThisPtr is available
        /// when the body registers it; Init on _inner follows the registration.
        /// </summary>
        public CortanaActionableInsightsOptions() : this((IObjectReference)ActivationFactory<CortanaActionableInsightsOptions>.ActivateInstance<IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero gives null; other pointers go to MarshalInspectable.
        /// </summary>
        public static global::Windows.Services.Cortana.CortanaActionableInsightsOptions FromAbi(IntPtr thisPtr) =>
            thisPtr == default ? null : MarshalInspectable<global::Windows.Services.Cortana.CortanaActionableInsightsOptions>.FromAbi(thisPtr);
        /// <summary>
        /// Equal when both refer to the same native pointer; two nulls compare equal because each
        /// counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(CortanaActionableInsightsOptions x, CortanaActionableInsightsOptions y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CortanaActionableInsightsOptions x, CortanaActionableInsightsOptions y) => !(x == y);
        public bool Equals(CortanaActionableInsightsOptions other) => this == other;
        public override bool Equals(object obj) => obj is CortanaActionableInsightsOptions that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ICortanaActionableInsightsOptions AsInternal(InterfaceTag<ICortanaActionableInsightsOptions> _) => _default;
        /// <summary>
        /// No caching: each get and set is a call on the native object, so a value read back is
        /// whatever it now holds.
        /// </summary>
        public global::System.Uri ContentSourceWebLink
        {
            get => _default.ContentSourceWebLink;
            set => _default.ContentSourceWebLink = value;
        }

        public string SurroundingText
        {
            get => _default.SurroundingText;
            set => _default.SurroundingText = value;
        }

        /// <summary>
        /// Always false, so GetInterface declines only IInspectable before asking the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled return leaves a null pointer.
            ppv = default;
            // If the object isn't overridable and the incoming IID is an IInspectable,
            // to prevent infinite recursion, we should just let the CCW handle it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return CustomQueryInterfaceResult.NotHandled;

            // Success from TryAs, a non-negative HRESULT, means the IID is supported; the pointer
            // from GetRef goes out and objRef is disposed.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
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
        /// Builds the default-interface view over _inner.
        /// </summary>
        unsafe ICortanaActionableInsightsOptions MakeDefault()
        {
            return (ICortanaActionableInsightsOptions)new SingleInterfaceOptimizedObject(typeof(ICortanaActionableInsightsOptions), _inner);
        }
    }
}
