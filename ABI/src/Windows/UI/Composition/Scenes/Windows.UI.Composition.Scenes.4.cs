/*
 * Wraps four native scene objects so that .NET code can read and set their properties: a PBR
 * material, a renderer component, a surface material input and a scene visual. Every property get
 * and set is forwarded through a lazily built default-interface wrapper. Each class can be built
 * from an existing object reference, which is first queried for the default interface. The two
 * unsealed classes can also be built through a DerivedComposed constructor that leaves _inner
 * unset and wraps NativeObject instead. The sealed input and visual classes add Create, which goes
 * through a cached statics object. All four compare and hash by native interface pointer and
 * answer COM interface queries by asking the held native object.
 */
using System;

namespace Windows.UI.Composition.Scenes
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global:: Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    unsafe public partial class ScenePbrMaterial : global::Windows.UI.Composition.Scenes.SceneMaterial, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Stays null when the DerivedComposed constructor is used; only the object-reference
        /// constructor assigns it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Composition.Scenes.IScenePbrMaterial _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer returns null without reaching the marshaler.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.ScenePbrMaterial FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.ScenePbrMaterial>.FromAbi(thisPtr);

        /// <summary>
        /// Protected internal, so both subclasses and this assembly can wrap an existing reference.
        /// The base receives DerivedComposed.Instance rather than objRef.
        /// </summary>
        protected internal ScenePbrMaterial(global::WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the IID of the default interface's helper type before keeping it.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Scenes.IScenePbrMaterial))));
            // Nothing native is touched until a property reads _default, which then wraps _inner
            // as a single-interface object.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.Scenes.IScenePbrMaterial>(() => (global::Windows.UI.Composition.Scenes.IScenePbrMaterial)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Scenes.IScenePbrMaterial), _inner));

            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Both sides fall back to IntPtr.Zero, so two nulls compare equal. Wrappers around the
        /// same native pointer are equal even when they are different .NET objects.
        /// </summary>
        public static bool operator ==(ScenePbrMaterial x, ScenePbrMaterial y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ScenePbrMaterial x, ScenePbrMaterial y) => !(x == y);
        public bool Equals(ScenePbrMaterial other) => this == other;
        public override bool Equals(object obj) => obj is ScenePbrMaterial other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Leaves _inner null. The lambda runs on the first read of _default, so the IInspectable
        /// it builds wraps whatever NativeObject returns at that moment, not at construction.
        /// </summary>
        protected ScenePbrMaterial(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.Scenes.IScenePbrMaterial>(() => (global::Windows.UI.Composition.Scenes.IScenePbrMaterial)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));

            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// True only when the runtime type is exactly ScenePbrMaterial. An instance of any subclass
        /// reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Composition.Scenes.ScenePbrMaterial);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag argument only selects this overload by interface type; the result is the shared
        /// default wrapper.
        /// </summary>
        private global::Windows.UI.Composition.Scenes.IScenePbrMaterial AsInternal(InterfaceTag<global::Windows.UI.Composition.Scenes.IScenePbrMaterial> _) => _default;

        /// <summary>
        /// Each property from here on reads or writes the native object through _default, so the
        /// first access of any of them builds that wrapper.
        /// </summary>
        public float AlphaCutoff { get => _default.AlphaCutoff; set => _default.AlphaCutoff = value; }

        public global::Windows.UI.Composition.Scenes.SceneAlphaMode AlphaMode { get => _default.AlphaMode; set => _default.AlphaMode = value; }

        public global::System.Numerics.Vector3 EmissiveFactor { get => _default.EmissiveFactor; set => _default.EmissiveFactor = value; }

        public global::Windows.UI.Composition.Scenes.SceneMaterialInput EmissiveInput { get => _default.EmissiveInput; set => _default.EmissiveInput = value; }

        public bool IsDoubleSided { get => _default.IsDoubleSided; set => _default.IsDoubleSided = value; }

        public global::Windows.UI.Composition.Scenes.SceneMaterialInput NormalInput { get => _default.NormalInput; set => _default.NormalInput = value; }

        public float NormalScale { get => _default.NormalScale; set => _default.NormalScale = value; }

        public global::Windows.UI.Composition.Scenes.SceneMaterialInput OcclusionInput { get => _default.OcclusionInput; set => _default.OcclusionInput = value; }

        public float OcclusionStrength { get => _default.OcclusionStrength; set => _default.OcclusionStrength = value; }

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // NotHandled for IInspectable and overridable IIDs hands those queries back to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // On a negative HRESULT the query is reported NotHandled, with ppv still cleared.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Copies the interface pointer before the using block disposes the temporary
                    // reference from TryAs.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Protected, so subclasses can reach the lazy members. Both constructors start it as an
        /// empty dictionary.
        /// </summary>
        protected global::System.Collections.Generic.IDictionary<global::System.Type, object> _lazyInterfaces;

        protected global::System.Lazy<global::Windows.UI.Composition.Scenes.IScenePbrMaterial> _defaultLazy;

        internal sealed partial class _IScenePbrMaterialFactory : global::WinRT.IWinRTObject
        {
            /// <summary>
            /// Reads the pointer straight from _obj, with no fallback.
            /// </summary>
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            private static global::WinRT.WeakLazy<global::Windows.UI.Composition.Scenes.ScenePbrMaterial._IScenePbrMaterialFactory> _instance = new ();
            /// <summary>
            /// Returns the factory object itself rather than casting it to an interface, unlike the
            /// statics holders in the sealed classes.
            /// </summary>
            internal static global::Windows.UI.Composition.Scenes.ScenePbrMaterial._IScenePbrMaterialFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global:: Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    unsafe public partial class SceneRendererComponent : global::Windows.UI.Composition.Scenes.SceneComponent, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// As in the material class, this stays null for instances built through the
        /// DerivedComposed constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Composition.Scenes.ISceneRendererComponent _default => _defaultLazy.Value;

        public static global::Windows.UI.Composition.Scenes.SceneRendererComponent FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneRendererComponent>.FromAbi(thisPtr);

        /// <summary>
        /// Accessible to subclasses; narrows objRef to the default interface and hands the base
        /// DerivedComposed.Instance.
        /// </summary>
        protected internal SceneRendererComponent(global::WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Scenes.ISceneRendererComponent))));
            // Deferred so that no wrapper exists until _default is first read.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.Scenes.ISceneRendererComponent>(() => (global::Windows.UI.Composition.Scenes.ISceneRendererComponent)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Scenes.ISceneRendererComponent), _inner));

            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Null-safe pointer comparison: a null wrapper equals another only if that one's pointer
        /// is also zero.
        /// </summary>
        public static bool operator ==(SceneRendererComponent x, SceneRendererComponent y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SceneRendererComponent x, SceneRendererComponent y) => !(x == y);
        public bool Equals(SceneRendererComponent other) => this == other;
        public override bool Equals(object obj) => obj is SceneRendererComponent other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Composition path: _default later wraps NativeObject in an IInspectable instead of a
        /// single-interface object over _inner.
        /// </summary>
        protected SceneRendererComponent(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.Scenes.ISceneRendererComponent>(() => (global::Windows.UI.Composition.Scenes.ISceneRendererComponent)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));

            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// A subclass instance fails this exact type check and reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Composition.Scenes.SceneRendererComponent);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// This class declares no properties, so in its own code _default is read only through this
        /// accessor.
        /// </summary>
        private global::Windows.UI.Composition.Scenes.ISceneRendererComponent AsInternal(InterfaceTag<global::Windows.UI.Composition.Scenes.ISceneRendererComponent> _) => _default;

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Skips IInspectable and overridable IIDs so the runtime answers those itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The using disposes only the temporary reference; ppv keeps its own pointer
                    // for the caller.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Created empty by both constructors; protected for subclasses.
        /// </summary>
        protected global::System.Collections.Generic.IDictionary<global::System.Type, object> _lazyInterfaces;

        protected global::System.Lazy<global::Windows.UI.Composition.Scenes.ISceneRendererComponent> _defaultLazy;

        internal sealed partial class _ISceneRendererComponentFactory : global::WinRT.IWinRTObject
        {
            /// <summary>
            /// Takes the pointer from _obj directly.
            /// </summary>
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            private static global::WinRT.WeakLazy<global::Windows.UI.Composition.Scenes.SceneRendererComponent._ISceneRendererComponentFactory> _instance = new ();
            /// <summary>
            /// Exposes the factory holder itself, created through WeakLazy on first read.
            /// </summary>
            internal static global::Windows.UI.Composition.Scenes.SceneRendererComponent._ISceneRendererComponentFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global:: Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    unsafe public sealed partial class SceneSurfaceMaterialInput : global::Windows.UI.Composition.Scenes.SceneMaterialInput, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Assigned by the only constructor. The class is sealed and has no DerivedComposed path,
        /// so every instance built there has it set.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInput _default => _defaultLazy.Value;
        /// <summary>
        /// Activation factory for this runtime class name; As&lt;I&gt; queries it for a
        /// caller-named interface.
        /// </summary>
        private static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Composition.Scenes", "Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput");
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Delegates to the cached statics object's Create with the given compositor.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput Create(global::Windows.UI.Composition.Compositor compositor)
            => global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput._ISceneSurfaceMaterialInputStatics.Instance.Create(compositor);

        public static global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput>.FromAbi(thisPtr);

        internal SceneSurfaceMaterialInput(global::WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the IID of the default interface's helper type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInput))));
            // Wraps _inner as a single-interface object on the first read of _default.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInput>(() => (global::Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInput)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInput), _inner));

            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Equality by native pointer, with null treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(SceneSurfaceMaterialInput x, SceneSurfaceMaterialInput y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SceneSurfaceMaterialInput x, SceneSurfaceMaterialInput y) => !(x == y);
        public bool Equals(SceneSurfaceMaterialInput other) => this == other;
        public override bool Equals(object obj) => obj is SceneSurfaceMaterialInput other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Always true here, since the sealed class cannot have a subclass whose type would differ.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInput AsInternal(InterfaceTag<global::Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInput> _) => _default;

        /// <summary>
        /// This property and the three after it forward each get and set to the native object
        /// through _default.
        /// </summary>
        public global::Windows.UI.Composition.CompositionBitmapInterpolationMode BitmapInterpolationMode { get => _default.BitmapInterpolationMode; set => _default.BitmapInterpolationMode = value; }

        public global::Windows.UI.Composition.ICompositionSurface Surface { get => _default.Surface; set => _default.Surface = value; }

        public global::Windows.UI.Composition.Scenes.SceneWrappingMode WrappingUMode { get => _default.WrappingUMode; set => _default.WrappingUMode = value; }

        public global::Windows.UI.Composition.Scenes.SceneWrappingMode WrappingVMode { get => _default.WrappingVMode; set => _default.WrappingVMode = value; }

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs return NotHandled, with ppv left cleared.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT means the IID is supported and a pointer can be handed out.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Starts empty in the constructor.
        /// </summary>
        protected global::System.Collections.Generic.IDictionary<global::System.Type, object> _lazyInterfaces;

        protected global::System.Lazy<global::Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInput> _defaultLazy;

        internal sealed partial class _ISceneSurfaceMaterialInputStatics : global::WinRT.IWinRTObject
        {
            /// <summary>
            /// Supplies the statics holder, which is created on the first read of Instance.
            /// </summary>
            private static global::WinRT.WeakLazy<global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput._ISceneSurfaceMaterialInputStatics> _instance = new ();
            /// <summary>
            /// Casts the holder to the statics interface that exposes Create.
            /// </summary>
            internal static global::Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInputStatics Instance => (global::Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInputStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global:: Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    unsafe public sealed partial class SceneVisual : global::Windows.UI.Composition.ContainerVisual, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Set only by the object-reference constructor, which is the class's only constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Composition.Scenes.ISceneVisual _default => _defaultLazy.Value;
        /// <summary>
        /// Activation factory for this runtime class; As&lt;I&gt; asks it for any named interface.
        /// </summary>
        private static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Composition.Scenes", "Windows.UI.Composition.Scenes.SceneVisual");
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Goes through the cached statics object, passing the compositor unchanged.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneVisual Create(global::Windows.UI.Composition.Compositor compositor)
            => global::Windows.UI.Composition.Scenes.SceneVisual._ISceneVisualStatics.Instance.Create(compositor);

        public static global::Windows.UI.Composition.Scenes.SceneVisual FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneVisual>.FromAbi(thisPtr);

        internal SceneVisual(global::WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Keeps the reference narrowed to the default interface, not objRef itself.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Scenes.ISceneVisual))));
            // Deferred until _default is first read, for example by the Root property.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.Scenes.ISceneVisual>(() => (global::Windows.UI.Composition.Scenes.ISceneVisual)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Scenes.ISceneVisual), _inner));

            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Pointer equality: distinct wrappers over one native pointer are equal, and two nulls are
        /// equal.
        /// </summary>
        public static bool operator ==(SceneVisual x, SceneVisual y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SceneVisual x, SceneVisual y) => !(x == y);
        public bool Equals(SceneVisual other) => this == other;
        public override bool Equals(object obj) => obj is SceneVisual other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true for this sealed class.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Composition.Scenes.ISceneVisual AsInternal(InterfaceTag<global::Windows.UI.Composition.Scenes.ISceneVisual> _) => _default;

        /// <summary>
        /// Gets and sets the root scene node on the native object through _default.
        /// </summary>
        public global::Windows.UI.Composition.Scenes.SceneNode Root { get => _default.Root; set => _default.Root = value; }

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Leaves IInspectable and overridable IIDs to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Copies the pointer before the temporary reference is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        private global::System.Collections.Generic.IDictionary<global::System.Type, object> _lazyInterfaces;

        private global::System.Lazy<global::Windows.UI.Composition.Scenes.ISceneVisual> _defaultLazy;

        internal sealed partial class _ISceneVisualStatics : global::WinRT.IWinRTObject
        {
            /// <summary>
            /// The statics holder is created on the first read of Instance.
            /// </summary>
            private static global::WinRT.WeakLazy<global::Windows.UI.Composition.Scenes.SceneVisual._ISceneVisualStatics> _instance = new ();
            /// <summary>
            /// Casts the holder to the statics interface so that Create can be called on it.
            /// </summary>
            internal static global::Windows.UI.Composition.Scenes.ISceneVisualStatics Instance => (global::Windows.UI.Composition.Scenes.ISceneVisualStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
