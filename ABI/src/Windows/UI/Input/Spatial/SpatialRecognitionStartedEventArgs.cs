/*
 * Wraps native event data for the start of a spatial gesture recognition, giving read-only access
 * to the source kind, a pointer pose in a chosen coordinate system, and whether a gesture is still
 * possible. FromAbi turns a non-zero native pointer into a wrapper. Both methods and the property
 * forward through _default to the native object on every call. Equality and hashing compare native
 * pointers, and GetInterface passes COM queries on to the native object.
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
    public sealed partial class SpatialRecognitionStartedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer for these event arguments; comparison and hashing rely on it.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private ISpatialRecognitionStartedEventArgs _default => _defaultLazy.Value;

        public static SpatialRecognitionStartedEventArgs FromAbi(IntPtr thisPtr)
        {
            // Zero maps to null; otherwise MarshalInspectable wraps the pointer.
            if (thisPtr == IntPtr.Zero) return null;

            return MarshalInspectable<SpatialRecognitionStartedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native identities: the same pointer means equal, null equals only null.
        /// </summary>
        public static bool operator ==(SpatialRecognitionStartedEventArgs x, SpatialRecognitionStartedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SpatialRecognitionStartedEventArgs x, SpatialRecognitionStartedEventArgs y) => !(x == y);
        public bool Equals(SpatialRecognitionStartedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SpatialRecognitionStartedEventArgs that && this == that;

        /// <summary>
        /// Uses the pointer so hash codes agree with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private ISpatialRecognitionStartedEventArgs AsInternal(InterfaceTag<ISpatialRecognitionStartedEventArgs> _) => _default;

        /// <summary>
        /// Passes coordinateSystem through and returns whatever pose the native object gives back.
        /// </summary>
        public global::Windows.UI.Input.Spatial.SpatialPointerPose TryGetPointerPose(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem) => _default.TryGetPointerPose(coordinateSystem);
        /// <summary>
        /// Forwards the gesture settings value and returns the native answer unchanged.
        /// </summary>
        public bool IsGesturePossible(global::Windows.UI.Input.Spatial.SpatialGestureSettings gesture) => _default.IsGesturePossible(gesture);
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind => _default.InteractionSourceKind;

        /// <summary>
        /// Always false, so only IInspectable skips the native query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed first so failure paths return no pointer.
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs succeeds when its HRESULT is zero or more; the pointer is taken with GetRef
            // before objRef is disposed.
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
        /// Wraps _inner in a SingleInterfaceOptimizedObject cast to the started-event interface.
        /// </summary>
        private ISpatialRecognitionStartedEventArgs CreateDefault() => (ISpatialRecognitionStartedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialRecognitionStartedEventArgs), _inner);
    }
}
