/*
 * Projects a native Windows Runtime object that describes which per-frame camera controls are
 * available into a managed class whose getters forward to native interfaces reached through
 * _inner. Five properties read the lazily created default interface, and Flash reads a second
 * interface held in _lazyInterfaces. Equality and hashing follow the wrapped native pointer, and
 * GetInterface answers COM interface queries by asking that same native object.
 */
namespace Windows.Media.Devices.Core
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FrameControlCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind this wrapper, used for equality and hashing; it comes from _inner
        /// when that is set, otherwise from the NativeObject of the IWinRTObject view.
        /// </summary>
        private nint ThisPtr => _inner is not null
            ? _inner.ThisPtr
            : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IFrameControlCapabilities _default => _defaultLazy.Value;

        public static global::Windows.Media.Devices.Core.FrameControlCapabilities FromAbi(nint thisPtr)
        {
            // A zero pointer gives null instead of a wrapper; any other pointer goes to
            // MarshalInspectable, which returns the projected object for it.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameControlCapabilities>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers with null mapped to IntPtr.Zero, so two nulls are equal, and
        /// two separate managed wrappers over the same native pointer are equal too.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Devices.Core.FrameControlCapabilities x, global::Windows.Media.Devices.Core.FrameControlCapabilities y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Media.Devices.Core.FrameControlCapabilities x, global::Windows.Media.Devices.Core.FrameControlCapabilities y) => !(x == y);
        public bool Equals(global::Windows.Media.Devices.Core.FrameControlCapabilities other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Devices.Core.FrameControlCapabilities other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IFrameControlCapabilities AsInternal(InterfaceTag<IFrameControlCapabilities> _) => _default;
        /// <summary>
        /// Fetches the Lazy stored under this interface's Type in _lazyInterfaces and forces it;
        /// the stored entry must be a Lazy of exactly this interface or the cast throws.
        /// </summary>
        private global::Windows.Media.Devices.Core.IFrameControlCapabilities2 AsInternal(InterfaceTag<global::Windows.Media.Devices.Core.IFrameControlCapabilities2> _) => ((global::System.Lazy<global::Windows.Media.Devices.Core.IFrameControlCapabilities2>)_lazyInterfaces[typeof(global::Windows.Media.Devices.Core.IFrameControlCapabilities2)]).Value;
        public global::Windows.Media.Devices.Core.FrameExposureCapabilities Exposure => _default.Exposure;
        public global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities ExposureCompensation => _default.ExposureCompensation;
        /// <summary>
        /// Flash goes through the second interface, so its first read also creates that interface's
        /// Lazy value.
        /// </summary>
        public global::Windows.Media.Devices.Core.FrameFlashCapabilities Flash => AsInternal(default(InterfaceTag<global::Windows.Media.Devices.Core.IFrameControlCapabilities2>)).Flash;
        public global::Windows.Media.Devices.Core.FrameFocusCapabilities Focus => _default.Focus;
        public global::Windows.Media.Devices.Core.FrameIsoSpeedCapabilities IsoSpeed => _default.IsoSpeed;
        public bool PhotoConfirmationSupported => _default.PhotoConfirmationSupported;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled return leaves the out pointer zero.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference while the using block releases the
                    // temporary objRef, leaving one added reference that the caller owns.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.Media.Devices.Core.IFrameControlCapabilities pni() => (global::Windows.Media.Devices.Core.IFrameControlCapabilities)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.Core.IFrameControlCapabilities), _inner);
        /// <summary>
        /// Same wrapping as pni but for the second interface, with the NativeObject of the
        /// IWinRTObject view used when _inner is null.
        /// </summary>
        private global::Windows.Media.Devices.Core.IFrameControlCapabilities2 pnj() => (global::Windows.Media.Devices.Core.IFrameControlCapabilities2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.Core.IFrameControlCapabilities2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
