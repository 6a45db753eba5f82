/*
 * Wraps a native options object for surface-mesh requests. Unlike a wrapper built only from
 * pointers, it can be created directly: the public constructor activates a new native instance.
 * Four read-write properties forward gets and sets to the _default interface over _inner. Three
 * static lists of supported formats come from a separately cached statics object. Identity is the
 * native pointer for ==, Equals and GetHashCode, and GetInterface forwards COM queries except
 * IInspectable to the native object.
 */
namespace Windows.Perception.Spatial.Surfaces
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class SpatialSurfaceMeshOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Created lazily on first use; every property get and set below goes through it.
        /// </summary>
        private ISpatialSurfaceMeshOptions _default => _defaultLazy.Value;

        /// <summary>
        /// Creates an instance of the runtime class.
        /// </summary>
        public SpatialSurfaceMeshOptions() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<SpatialSurfaceMeshOptions>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor has taken the newly activated native object; the
            // wrapper is registered against its pointer before ComWrappersHelper.Init is called on
            // _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static I As<I>()
        {
            // Asks the factory set in the static constructor for interface I.
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Each read fetches the list anew through the cached statics instance; callers setting
        /// TriangleIndexFormat can choose from it.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.DirectX.DirectXPixelFormat> SupportedTriangleIndexFormats => _ISpatialSurfaceMeshOptionsStatics.Instance.SupportedTriangleIndexFormats;
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.DirectX.DirectXPixelFormat> SupportedVertexNormalFormats => _ISpatialSurfaceMeshOptionsStatics.Instance.SupportedVertexNormalFormats;
        /// <summary>
        /// Same pattern for vertex positions; the setters below forward values as given, without
        /// comparing them against these lists.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.DirectX.DirectXPixelFormat> SupportedVertexPositionFormats => _ISpatialSurfaceMeshOptionsStatics.Instance.SupportedVertexPositionFormats;

        public static global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions FromAbi(global::System.IntPtr thisPtr)
        {
            // A null pointer in gives a null wrapper out.
            if (thisPtr == default(global::System.IntPtr))
            {
                return null;
            }

            return (global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions)global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions>.FromAbi(thisPtr);
        }

        public static bool operator ==(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions x, global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions y)
        {
            // Example: an options object compared with itself has one ThisPtr on both sides and is
            // equal; compared with null it is unequal unless its pointer is zero.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions x, global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions other && this == other;
        }
        public override int GetHashCode()
        {
            // Hashes the pointer that == compares, so equal instances share a hash.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ISpatialSurfaceMeshOptions AsInternal(InterfaceTag<ISpatialSurfaceMeshOptions> _) => _default;
        /// <summary>
        /// A set writes straight through to the native object; a later get reads back whatever the
        /// native side holds.
        /// </summary>
        public bool IncludeVertexNormals { get => _default.IncludeVertexNormals; set => _default.IncludeVertexNormals = value; }
        public global::Windows.Graphics.DirectX.DirectXPixelFormat TriangleIndexFormat { get => _default.TriangleIndexFormat; set => _default.TriangleIndexFormat = value; }
        public global::Windows.Graphics.DirectX.DirectXPixelFormat VertexNormalFormat { get => _default.VertexNormalFormat; set => _default.VertexNormalFormat = value; }
        public global::Windows.Graphics.DirectX.DirectXPixelFormat VertexPositionFormat { get => _default.VertexPositionFormat; set => _default.VertexPositionFormat = value; }
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;

            // Only the IInspectable query is left to the runtime, since IsOverridableInterface
            // returns false for every iid.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On a non-negative HRESULT the native object provides iid, and ppv receives a
            // reference from objRef before objRef is disposed.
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

        internal partial class _ISpatialSurfaceMeshOptionsStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private static readonly global::WinRT.WeakLazy<_ISpatialSurfaceMeshOptionsStatics> _instance = new global::WinRT.WeakLazy<_ISpatialSurfaceMeshOptionsStatics>();
            /// <summary>
            /// Returns the shared statics object, cast through object so dynamic interface casting
            /// yields the interface.
            /// </summary>
            internal static Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsStatics Instance => (Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        /// <summary>
        /// Names the namespace and runtime class for _factory; runs once before the type's first
        /// use.
        /// </summary>
        static SpatialSurfaceMeshOptions() => _factory = new("Windows.Perception.Spatial.Surfaces", "Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions");

        /// <summary>
        /// Views _inner as ISpatialSurfaceMeshOptions through a single-interface wrapper.
        /// </summary>
        private ISpatialSurfaceMeshOptions CreateDefault() => (ISpatialSurfaceMeshOptions)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialSurfaceMeshOptions), _inner);
    }
}
