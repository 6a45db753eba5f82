/*
 * Wraps the native event arguments that SpatialAnchor passes to its RawCoordinateSystemAdjusted
 * handlers. It exposes only the matrix that maps the old raw coordinate system to the new one.
 * That getter forwards to the default interface view built by MakeDefault over _inner. Equality
 * and hashing use the native pointer, FromAbi turns a zero pointer into null, and COM queries
 * other than IInspectable are answered by the wrapped native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // CS0169: The field 'xxx' is never used
#pragma warning disable 0649 // CS0649: Field 'xxx' is never assigned to, and will always have its default value 'yyy'
using System;

namespace Windows.Perception.Spatial
{
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class SpatialAnchorRawCoordinateSystemAdjustedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for identity; prefers _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ISpatialAnchorRawCoordinateSystemAdjustedEventArgs _default => _defaultLazy.Value;
        public static global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null and IntPtr.Zero compare the same way, so two null arguments are equal.
        /// </summary>
        public static bool operator ==(SpatialAnchorRawCoordinateSystemAdjustedEventArgs x, SpatialAnchorRawCoordinateSystemAdjustedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SpatialAnchorRawCoordinateSystemAdjustedEventArgs x, SpatialAnchorRawCoordinateSystemAdjustedEventArgs y) => !(x == y);
        public bool Equals(SpatialAnchorRawCoordinateSystemAdjustedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SpatialAnchorRawCoordinateSystemAdjustedEventArgs other && this == other;
        /// <summary>
        /// Hash agrees with == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ISpatialAnchorRawCoordinateSystemAdjustedEventArgs AsInternal(InterfaceTag<ISpatialAnchorRawCoordinateSystemAdjustedEventArgs> _) => _default;
        /// <summary>
        /// Returned by value as a Matrix4x4 struct, so changing the returned matrix does not affect
        /// the native arguments.
        /// </summary>
        public global::System.Numerics.Matrix4x4 OldRawCoordinateSystemToNewRawCoordinateSystemTransform
        {
            get => _default.OldRawCoordinateSystemToNewRawCoordinateSystemTransform;
        }
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Leaving IInspectable NotHandled lets the runtime supply it; no other interface is
            // treated as overridable.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // Reference ownership passes to the caller through ppv; the using block
                    // releases objRef's own reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Uses _inner only; this class has no second interface view.
        /// </summary>
        private ISpatialAnchorRawCoordinateSystemAdjustedEventArgs MakeDefault() => (ISpatialAnchorRawCoordinateSystemAdjustedEventArgs) new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialAnchorRawCoordinateSystemAdjustedEventArgs), _inner);
    }
}
