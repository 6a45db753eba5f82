/*
 * Wraps a native composition shape and exposes its 2D transform values: centre point, offset,
 * rotation, scale and matrix. The objRef constructor queries the shape interface into _inner and
 * defers building _default until first use. A derived type such as CompositionSpriteShape goes
 * through the DerivedComposed constructor, which leaves _inner null. Pointer lookups then dispatch
 * through IWinRTObject to the derived class's own reference. Equality, hashing and COM queries all
 * rest on that native pointer.
 */
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 8305
#nullable enable

namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public partial class CompositionShape : global::Windows.UI.Composition.CompositionObject, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// For CompositionSpriteShape this branch takes the null case, because its constructor
        /// leaves this class's _inner unset, and IWinRTObject dispatch reaches the sprite's
        /// re-implementation.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Composition.ICompositionShape _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for IntPtr.Zero and otherwise wraps the pointer through MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionShape FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionShape>.FromAbi(thisPtr);
        protected internal CompositionShape(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IID of ICompositionShape's helper type and keeps the result
            // as the wrapper's only direct reference.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionShape))));
            // _default is built over _inner only when a property is first read or written.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.ICompositionShape>(() => (global::Windows.UI.Composition.ICompositionShape)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionShape), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Identity is the native pointer with null mapped to zero, so two wrappers for one native
        /// shape are equal even when they are different .NET objects.
        /// </summary>
        public static bool operator ==(CompositionShape x, CompositionShape y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CompositionShape x, CompositionShape y) => !(x == y);
        public bool Equals(CompositionShape other) => this == other;
        public override bool Equals(object? obj) => obj is CompositionShape that && this == that;
        /// <summary>
        /// Consistent with ==, because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// CompositionSpriteShape's constructor lands here. _default is then made from whatever
        /// NativeObject returns at first use, which is the sprite's reference.
        /// </summary>
        protected CompositionShape(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.ICompositionShape>(() => (global::Windows.UI.Composition.ICompositionShape)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// A subclass instance reports false, because only the exact CompositionShape type passes
        /// the check.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CompositionShape);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Composition.ICompositionShape AsInternal(InterfaceTag<global::Windows.UI.Composition.ICompositionShape> _) => _default;
        public global::System.Numerics.Vector2 CenterPoint
        {
            // Every transform property forwards to _default on each get and set. Nothing is cached
            // in this wrapper, so a read returns what the native shape reports at that moment.
            get => _default.CenterPoint;
            set => _default.CenterPoint = value;
        }
        public global::System.Numerics.Vector2 Offset
        {
            get => _default.Offset;
            set => _default.Offset = value;
        }
        public float RotationAngle
        {
            get => _default.RotationAngle;
            set => _default.RotationAngle = value;
        }
        public float RotationAngleInDegrees
        {
            // Forwarded separately from RotationAngle; this wrapper does no conversion between the
            // two.
            get => _default.RotationAngleInDegrees;
            set => _default.RotationAngleInDegrees = value;
        }
        public global::System.Numerics.Vector2 Scale
        {
            get => _default.Scale;
            set => _default.Scale = value;
        }
        public global::System.Numerics.Matrix3x2 TransformMatrix
        {
            get => _default.TransformMatrix;
            // Matrix3x2 is a value type, so the getter hands back a copy, and changing that copy
            // does not alter the shape until it is assigned back through this setter.
            set => _default.TransformMatrix = value;
        }
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are declined here so the default query
            // handling answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; zero or positive means the IID was found on the native
            // object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv gets its own reference from GetRef before objRef is disposed at the end
                    // of the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when TryAs fails; ppv keeps the zero it was given at the start.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _ICompositionShapeFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Instance resolves through the WeakLazy created in the static constructor, so the
            /// factory exists only once it is asked for.
            /// </summary>
            internal static _ICompositionShapeFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ICompositionShapeFactory()
            {
                _instance = new global::WinRT.WeakLazy<_ICompositionShapeFactory>();
            }
        }
    }
}
