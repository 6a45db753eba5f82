/*
 * Wraps a native buffer of surface-mesh data and exposes its bytes as an IBuffer. The element
 * count, pixel format and stride are read alongside it through the _default interface on _inner.
 * Instances come from native pointers via FromAbi, and equality and hash codes compare the
 * underlying native pointer rather than .NET references. COM interface queries, apart from
 * IInspectable, are answered by asking the wrapped native object.
 */
namespace Windows.Perception.Spatial.Surfaces
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class SpatialSurfaceMeshBuffer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Lazily created view; Data, ElementCount, Format and Stride each forward through it.
        /// </summary>
        private ISpatialSurfaceMeshBuffer _default => _defaultLazy.Value;

        public static global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer FromAbi(global::System.IntPtr thisPtr)
        {
            // Returns null for a zero pointer rather than wrapping it.
            if (thisPtr == default(global::System.IntPtr))
            {
                return null;
            }

            return (global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer)global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer>.FromAbi(thisPtr);
        }

        public static bool operator ==(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer x, global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer y)
        {
            // Example: both sides null gives Zero == Zero, which is true; one side null gives
            // false unless the other side's pointer is also zero.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer x, global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer other && this == other;
        }
        public override int GetHashCode()
        {
            // Uses the same pointer as ==, so equal buffers hash alike.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ISpatialSurfaceMeshBuffer AsInternal(InterfaceTag<ISpatialSurfaceMeshBuffer> _) => _default;
        /// <summary>
        /// Each property is a separate call through _default; this class caches none of the values.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Data => _default.Data;
        public uint ElementCount => _default.ElementCount;
        public global::Windows.Graphics.DirectX.DirectXPixelFormat Format => _default.Format;
        public uint Stride => _default.Stride;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Reset first so the failure paths return a zero pointer.
            ppv = default;

            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Succeeds when TryAs returns a non-negative HRESULT; otherwise control falls through
            // to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef is called before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as ISpatialSurfaceMeshBuffer; the cast through object lets
        /// IDynamicInterfaceCastable supply the interface.
        /// </summary>
        private ISpatialSurfaceMeshBuffer CreateDefault() => (ISpatialSurfaceMeshBuffer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialSurfaceMeshBuffer), _inner);
    }
}
