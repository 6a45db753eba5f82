/*
 * Wraps a native Windows Runtime hold-started event object so managed code can read which kind of
 * interaction source began the hold and request a pointer pose in a chosen coordinate system. Both
 * members forward to the default interface obtained from _defaultLazy. Identity rests on the
 * native pointer rather than the managed wrapper, and the runtime's interface queries are answered
 * by the wrapped native reference.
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
    public sealed partial class SpatialHoldStartedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ISpatialHoldStartedEventArgs _default => _defaultLazy.Value;

        public static SpatialHoldStartedEventArgs FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null rather than a wrapper around nothing; other values go to
            // MarshalInspectable.
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<SpatialHoldStartedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls are equal and two wrappers are equal
        /// exactly when they hold the same native pointer.
        /// </summary>
        public static bool operator ==(SpatialHoldStartedEventArgs x, SpatialHoldStartedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SpatialHoldStartedEventArgs x, SpatialHoldStartedEventArgs y) => !(x == y);
        public bool Equals(SpatialHoldStartedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SpatialHoldStartedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ISpatialHoldStartedEventArgs AsInternal(InterfaceTag<ISpatialHoldStartedEventArgs> _) => _default;



        public SpatialPointerPose TryGetPointerPose(SpatialCoordinateSystem coordinateSystem) => _default.TryGetPointerPose(coordinateSystem);
        public SpatialInteractionSourceKind InteractionSourceKind => _default.InteractionSourceKind;
        private bool IsOverridableInterface(Guid iid) => false;



        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface is false for every iid, so only the IInspectable GUID is
            // turned away here, left NotHandled for default handling.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports iid; ppv is filled by GetRef
            // inside the using block, before objRef is disposed.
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
        private ISpatialHoldStartedEventArgs CreateDefaultInterface() => (ISpatialHoldStartedEventArgs)(object)new SingleInterfaceOptimizedObject(typeof(ISpatialHoldStartedEventArgs), _inner);
    }
}
