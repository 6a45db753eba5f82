/*
 * Wraps a native interaction-detected event object: it yields the detected interaction, the kind
 * of source, the source itself and a pointer pose for a chosen coordinate system. The source
 * object needs the second interface, taken from a Lazy entry in _lazyInterfaces and marked for a
 * later OS build; everything else uses the default interface from _defaultLazy. Equality, hashing
 * and interface queries rest on the native pointer and the wrapped native reference.
 */
using System;
using System.Collections.Concurrent;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using Windows.Perception.Spatial;

namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class SpatialInteractionDetectedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ISpatialInteractionDetectedEventArgs _default => _defaultLazy.Value;

        public static SpatialInteractionDetectedEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) return null;
            // Non-zero pointers are turned into wrappers by MarshalInspectable.
            return MarshalInspectable<SpatialInteractionDetectedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Both sides reduce to a pointer, IntPtr.Zero for null, before comparison.
        /// </summary>
        public static bool operator ==(SpatialInteractionDetectedEventArgs x, SpatialInteractionDetectedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SpatialInteractionDetectedEventArgs x, SpatialInteractionDetectedEventArgs y) => !(x == y);
        public bool Equals(SpatialInteractionDetectedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SpatialInteractionDetectedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ISpatialInteractionDetectedEventArgs AsInternal(InterfaceTag<ISpatialInteractionDetectedEventArgs> _) => _default;
        /// <summary>
        /// Casts the _lazyInterfaces entry for the second interface to its Lazy type and reads
        /// Value; the entry must hold that exact Lazy type or the cast throws.
        /// </summary>
        private ISpatialInteractionDetectedEventArgs2 AsInternal(InterfaceTag<ISpatialInteractionDetectedEventArgs2> _) => ((global::System.Lazy<ISpatialInteractionDetectedEventArgs2>)_lazyInterfaces[typeof(ISpatialInteractionDetectedEventArgs2)]).Value;



        /// <summary>
        /// The coordinate system is passed through unchanged to the native call.
        /// </summary>
        public SpatialPointerPose TryGetPointerPose(SpatialCoordinateSystem coordinateSystem) => _default.TryGetPointerPose(coordinateSystem);
        /// <summary>
        /// Interaction comes back as a SpatialInteraction wrapper, whose own property gives the
        /// source state.
        /// </summary>
        public SpatialInteraction Interaction => _default.Interaction;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public SpatialInteractionSource InteractionSource => AsInternal(default(InterfaceTag<ISpatialInteractionDetectedEventArgs2>)).InteractionSource;
        public SpatialInteractionSourceKind InteractionSourceKind => _default.InteractionSourceKind;
        private bool IsOverridableInterface(Guid iid) => false;



        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // If TryAs fails the method returns NotHandled and ppv keeps its zero value.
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
        private ISpatialInteractionDetectedEventArgs CreateDefaultInterface() => (ISpatialInteractionDetectedEventArgs)(object)new SingleInterfaceOptimizedObject(typeof(ISpatialInteractionDetectedEventArgs), _inner);
        /// <summary>
        /// Builds the view typed to the second interface over the same native reference.
        /// </summary>
        private ISpatialInteractionDetectedEventArgs2 CreateDetectedEventArgs2Interface() => (ISpatialInteractionDetectedEventArgs2)(object)new SingleInterfaceOptimizedObject(typeof(ISpatialInteractionDetectedEventArgs2), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
