/*
 * Wraps native event data for a spatial tap, exposing read-only the source kind, the tap count and
 * a pointer pose in a requested coordinate system. FromAbi creates the wrapper from a non-zero
 * native pointer. Every member forwards through _default, so each call reaches the native object.
 * Equality and hashing compare native pointers, and GetInterface forwards COM interface queries to
 * the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

namespace Windows.UI.Input.Spatial
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class SpatialTappedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind the tap arguments, used by equality and hashing.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private ISpatialTappedEventArgs _default => _defaultLazy.Value;

        public static SpatialTappedEventArgs FromAbi(IntPtr thisPtr)
        {
            // Null comes back for a zero pointer instead of an empty wrapper.
            if (thisPtr == IntPtr.Zero) return null;

            return MarshalInspectable<SpatialTappedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Example: null == null is true since both sides become IntPtr.Zero; wrappers over
        /// different native pointers are unequal.
        /// </summary>
        public static bool operator ==(SpatialTappedEventArgs x, SpatialTappedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SpatialTappedEventArgs x, SpatialTappedEventArgs y) => !(x == y);
        public bool Equals(SpatialTappedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SpatialTappedEventArgs that && this == that;

        /// <summary>
        /// Consistent with ==, since both use the native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private ISpatialTappedEventArgs AsInternal(InterfaceTag<ISpatialTappedEventArgs> _) => _default;

        /// <summary>
        /// Forwards the coordinate system and returns the native result as is.
        /// </summary>
        public global::Windows.UI.Input.Spatial.SpatialPointerPose TryGetPointerPose(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem) => _default.TryGetPointerPose(coordinateSystem);
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind => _default.InteractionSourceKind;
        /// <summary>
        /// TapCount is a uint read from the native object on each access, so it is never negative.
        /// </summary>
        public uint TapCount => _default.TapCount;

        /// <summary>
        /// Never overridable, leaving the IInspectable test as the only early exit.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Set to zero so each NotHandled return leaves no pointer behind.
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success; GetRef takes the pointer before the
            // using block disposes objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Casts a single-interface wrapper over _inner to ISpatialTappedEventArgs for
        /// default-interface use.
        /// </summary>
        private ISpatialTappedEventArgs CreateDefault() => (ISpatialTappedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialTappedEventArgs), _inner);
    }
}
