/*
 * Wraps a native scene model transform in a managed class whose transform properties forward each
 * get and set to the native object through its ISceneModelTransform interface. The internal
 * constructor narrows an object reference to that interface once. Every property then goes through
 * one lazily created interface view built over that narrowed reference. Equality and hashing
 * compare the underlying native interface pointer, so two managed wrappers around the same pointer
 * count as equal. COM interface queries made on the managed object are answered from the wrapped
 * native reference.
 */
using System.Numerics;
using System.Runtime.Versioning;
using System;
namespace Windows.UI.Composition.Scenes
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
    public sealed partial class SceneModelTransform : global::Windows.UI.Composition.CompositionTransform, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// A zero pointer yields null rather than a wrapper. Any other pointer is passed to the
        /// runtime's inspectable marshaler, which produces the SceneModelTransform wrapper.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneModelTransform FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneModelTransform>.FromAbi(thisPtr);
        }
        /// <summary>
        /// This is the pointer that equality and hashing use. It reads the narrowed reference when
        /// that is set and otherwise falls back to the object's IWinRTObject native object.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else 
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        
        /// <summary>
        /// The interface id comes from the helper type of ISceneModelTransform, so the reference is
        /// narrowed here, before any property call. The typed view over it is built only when
        /// _default is first read.
        /// </summary>
        internal SceneModelTransform(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Scenes.ISceneModelTransform))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.Scenes.ISceneModelTransform>(() => (global::Windows.UI.Composition.Scenes.ISceneModelTransform)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Scenes.ISceneModelTransform), _inner));
            // This class registers no extra interface views, so the dictionary starts empty.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// The first property access creates the view, and later accesses reuse the same instance.
        /// </summary>
        private global::Windows.UI.Composition.Scenes.ISceneModelTransform _default => _defaultLazy.Value;

        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls compare equal, and null equals a
        /// wrapper only if that wrapper's pointer is zero.
        /// </summary>
        public static bool operator == (SceneModelTransform x, SceneModelTransform y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator != (SceneModelTransform x, SceneModelTransform y) => !(x == y);
        public bool Equals(SceneModelTransform other) => this == other;
        public override bool Equals(object obj) => obj is SceneModelTransform that && this == that;
        /// <summary>
        /// This hashes the same pointer that == compares, which keeps hashing consistent with
        /// equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// This tagged overload hands out the interface view by type and returns the same lazy
        /// default view that the properties use.
        /// </summary>
        private global::Windows.UI.Composition.Scenes.ISceneModelTransform AsInternal(InterfaceTag<global::Windows.UI.Composition.Scenes.ISceneModelTransform> _) => _default;

        /// <summary>
        /// Each get and set is a native call, and nothing is cached on the managed side, so values
        /// always reflect the native object.
        /// </summary>
        public global::System.Numerics.Quaternion Orientation
        {
            get => _default.Orientation;
            set => _default.Orientation = value;
        }
        public float RotationAngle
        {
            get => _default.RotationAngle;
            set => _default.RotationAngle = value;
        }
        /// <summary>
        /// No conversion happens in this wrapper. RotationAngle and RotationAngleInDegrees forward
        /// to two separate native properties.
        /// </summary>
        public float RotationAngleInDegrees
        {
            get => _default.RotationAngleInDegrees;
            set => _default.RotationAngleInDegrees = value;
        }
        public global::System.Numerics.Vector3 RotationAxis
        {
            get => _default.RotationAxis;
            set => _default.RotationAxis = value;
        }
        public global::System.Numerics.Vector3 Scale
        {
            get => _default.Scale;
            set => _default.Scale = value;
        }
        public global::System.Numerics.Vector3 Translation
        {
            get => _default.Translation;
            set => _default.Translation = value;
        }

        /// <summary>
        /// This delegates to the base unchanged, so no interface ids are marked overridable at this
        /// level.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Ids the base treats as overridable, and IInspectable, return NotHandled so the default
        /// query path serves them. Any other id is tried on the native reference. On success,
        /// GetRef takes a new reference for the caller before the temporary one is disposed. If the
        /// native object lacks the interface (negative HRESULT), the method returns NotHandled with
        /// ppv left zero.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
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
    }
}
