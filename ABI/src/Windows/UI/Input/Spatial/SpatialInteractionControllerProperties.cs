/*
 * Wraps a native object that reports controller input state: whether the thumbstick and touchpad
 * are pressed, whether the touchpad is touched, and the X and Y positions of each as doubles.
 * Every property forwards to the default interface, with no state kept in the wrapper. Equality,
 * hashing and interface queries go through the native pointer and the wrapped native reference.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class SpatialInteractionControllerProperties :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ISpatialInteractionControllerProperties _default => _defaultLazy.Value;

        public static SpatialInteractionControllerProperties FromAbi(IntPtr thisPtr)
        {
            // Null in, null out: a zero pointer never reaches MarshalInspectable.
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<SpatialInteractionControllerProperties>.FromAbi(thisPtr);
        }

        public static bool operator ==(SpatialInteractionControllerProperties x, SpatialInteractionControllerProperties y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SpatialInteractionControllerProperties x, SpatialInteractionControllerProperties y) => !(x == y);
        /// <summary>
        /// Typed Equals defers to ==, so it also treats null as IntPtr.Zero.
        /// </summary>
        public bool Equals(SpatialInteractionControllerProperties other) => this == other;
        public override bool Equals(object obj) => obj is SpatialInteractionControllerProperties other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that this wrapper has a native object that can be unwrapped, namely _inner.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ISpatialInteractionControllerProperties AsInternal(InterfaceTag<ISpatialInteractionControllerProperties> _) => _default;



        /// <summary>
        /// The three flags are read independently, each with its own native call.
        /// </summary>
        public bool IsThumbstickPressed => _default.IsThumbstickPressed;
        public bool IsTouchpadPressed => _default.IsTouchpadPressed;
        public bool IsTouchpadTouched => _default.IsTouchpadTouched;
        /// <summary>
        /// X and Y are separate native calls, so a coordinate pair is read in two steps.
        /// </summary>
        public double ThumbstickX => _default.ThumbstickX;
        public double ThumbstickY => _default.ThumbstickY;
        public double TouchpadX => _default.TouchpadX;
        public double TouchpadY => _default.TouchpadY;
        private bool IsOverridableInterface(Guid iid) => false;



        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is declined here so the runtime answers it itself.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs asks the native object for iid; on success GetRef supplies the reference
            // placed in ppv.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        private ISpatialInteractionControllerProperties CreateDefaultInterface() => (ISpatialInteractionControllerProperties)(object)new SingleInterfaceOptimizedObject(typeof(ISpatialInteractionControllerProperties), _inner);
    }
}
