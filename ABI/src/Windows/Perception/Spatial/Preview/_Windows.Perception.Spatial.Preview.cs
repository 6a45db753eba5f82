/*
 * Wraps a native spatial-graph frame-of-reference object with three read-only properties: a
 * coordinate system, a transform matrix and a node Guid. Each property forwards to the _default
 * interface over _inner. Instances arrive from native pointers through FromAbi. Equality and
 * hashing follow the native pointer, and GetInterface forwards COM queries other than IInspectable
 * to the wrapped object.
 */
namespace Windows.Perception.Spatial.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class SpatialGraphInteropFrameOfReferencePreview : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used as the object's identity by ==, Equals and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Built on first property read by _defaultLazy; the three properties below share it.
        /// </summary>
        private ISpatialGraphInteropFrameOfReferencePreview _default => _defaultLazy.Value;

        public static global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null, so an absent native value stays null on the .NET side.
            if (thisPtr == default(global::System.IntPtr))
            {
                return null;
            }

            return (global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview)global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview>.FromAbi(thisPtr);
        }

        public static bool operator ==(global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview x, global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview y)
        {
            // Compares native pointers, not references: two wrappers whose ThisPtr matches are
            // equal even if they are different .NET objects, and two nulls are equal because both
            // become IntPtr.Zero.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview x, global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview other && this == other;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ISpatialGraphInteropFrameOfReferencePreview AsInternal(InterfaceTag<ISpatialGraphInteropFrameOfReferencePreview> _) => _default;
        public Windows.Perception.Spatial.SpatialCoordinateSystem CoordinateSystem => _default.CoordinateSystem;
        /// <summary>
        /// The matrix is a value type, so each read yields a fresh copy fetched through _default.
        /// </summary>
        public global::System.Numerics.Matrix4x4 CoordinateSystemToNodeTransform => _default.CoordinateSystemToNodeTransform;
        public global::System.Guid NodeId => _default.NodeId;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so every NotHandled path leaves ppv at zero.
            ppv = default;

            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Leaves IInspectable to the runtime's default handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object implements iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Views _inner as the single interface this class needs; the cast through object lets
        /// dynamic interface casting resolve it.
        /// </summary>
        private ISpatialGraphInteropFrameOfReferencePreview CreateDefault() => (ISpatialGraphInteropFrameOfReferencePreview)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialGraphInteropFrameOfReferencePreview), _inner);
    }
}
