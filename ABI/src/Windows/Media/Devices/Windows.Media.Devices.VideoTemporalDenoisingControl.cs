/*
 * Exposes a native video temporal denoising control to managed code and forwards its mode, support
 * flag and supported-mode list to the native object. Wrappers are compared by native interface
 * pointer, so two wrappers around the same native control are equal. COM interface requests other
 * than IInspectable are passed on to the wrapped native object.
 */
using System;

namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class VideoTemporalDenoisingControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer when present and otherwise the one from NativeObject. This pointer
        /// is the wrapper's identity.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IVideoTemporalDenoisingControl _default => _defaultLazy.Value;

        public static VideoTemporalDenoisingControl FromAbi(IntPtr thisPtr)
            => thisPtr == default ? null : (VideoTemporalDenoisingControl)global::WinRT.MarshalInspectable<VideoTemporalDenoisingControl>.FromAbi(thisPtr);
        /// <summary>
        /// Null is mapped to IntPtr.Zero before comparing, so null equals only null or a wrapper
        /// whose pointer is zero.
        /// </summary>
        public static bool operator ==(VideoTemporalDenoisingControl x, VideoTemporalDenoisingControl y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public static bool operator !=(VideoTemporalDenoisingControl x, VideoTemporalDenoisingControl y) => !(x == y);

        public bool Equals(VideoTemporalDenoisingControl other) => this == other;
        public override bool Equals(object obj) => obj is VideoTemporalDenoisingControl other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();        
         
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        IVideoTemporalDenoisingControl AsInternal(InterfaceTag<IVideoTemporalDenoisingControl> _) => _default;

        /// <summary>
        /// Both getter and setter go straight to the native control on every access. Nothing is
        /// cached in this wrapper.
        /// </summary>
        public VideoTemporalDenoisingMode Mode { get => _default.Mode; set => _default.Mode = value; }

        public bool Supported => _default.Supported;

        /// <summary>
        /// Each read forwards to the native control, so the list reflects whatever the native side
        /// returns at that moment.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<VideoTemporalDenoisingMode> SupportedModes => _default.SupportedModes;

        /// <summary>
        /// Always false, so GetInterface below refuses only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // TryAs returns an HRESULT. A negative value means the interface is not supported, so
            // ppv stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // objRef is disposed after GetRef so its temporary reference is released while ppv
            // carries the pointer to the caller.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner as a single-interface object for IVideoTemporalDenoisingControl, cast
        /// through object to that interface type.
        /// </summary>
        IVideoTemporalDenoisingControl CreateDefault() => (IVideoTemporalDenoisingControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IVideoTemporalDenoisingControl), _inner);
    }
}
