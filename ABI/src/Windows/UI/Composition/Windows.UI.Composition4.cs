/*
 * Wraps a native key-frame animation over four-component vectors and lets managed code insert key
 * frames at normalized progress points, with or without an easing function. The object reference
 * given to the constructor is narrowed to the animation interface and stored in _inner. _default
 * is a single-interface view of _inner that is built on first use and forwards each key-frame
 * call. Equality and hashing work on native pointers. GetInterface resolves COM interface queries
 * against the wrapped object.
 */
using System;

namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class Vector4KeyFrameAnimation : global::Windows.UI.Composition.KeyFrameAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer of the wrapped object, which equality and hashing both use.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::ABI.Windows.UI.Composition.IVector4KeyFrameAnimation _default => this._defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled and cast, and the cast throws
        /// if the marshaled object has a different type.
        /// </summary>
        public static Vector4KeyFrameAnimation FromAbi(IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (Vector4KeyFrameAnimation)global::WinRT.MarshalInspectable<Vector4KeyFrameAnimation>.FromAbi(thisPtr);

        internal Vector4KeyFrameAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Must run before _defaultLazy is read, because the lambda reads _inner at that point.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::ABI.Windows.UI.Composition.IVector4KeyFrameAnimation))));
            this._defaultLazy = new global::System.Lazy<global::ABI.Windows.UI.Composition.IVector4KeyFrameAnimation>(() => (global::ABI.Windows.UI.Composition.IVector4KeyFrameAnimation)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Composition.IVector4KeyFrameAnimation), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Nulls become zero pointers, so two nulls are equal and null differs from any wrapper
        /// with a nonzero pointer.
        /// </summary>
        public static bool operator ==(Vector4KeyFrameAnimation x, Vector4KeyFrameAnimation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Vector4KeyFrameAnimation x, Vector4KeyFrameAnimation y) => !(x == y);
        public bool Equals(Vector4KeyFrameAnimation other) => this == other;

        public override bool Equals(object obj)
        {
            var o = obj as Vector4KeyFrameAnimation;
            // Any object that is not this type yields null through as, so the result is false.
            return o is not null && this == o;
        }

        /// <summary>
        /// Based on the pointer compared by ==, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Sealed class, so the instance always has this exact type and the flag is true.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Overload chosen by the interface tag type; it resolves to _default.
        /// </summary>
        private global::ABI.Windows.UI.Composition.IVector4KeyFrameAnimation AsInternal(global::ABI.Windows.UI.Composition.Vector4KeyFrameAnimation.InterfaceTag<global::ABI.Windows.UI.Composition.IVector4KeyFrameAnimation> _) => _default;
        /// <summary>
        /// Forwards a key frame with its progress key and value to the native object, without an
        /// easing function.
        /// </summary>
        public void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Vector4 value)
        {
            _default.InsertKeyFrame(normalizedProgressKey, value);
        }
        /// <summary>
        /// Like the two-argument overload, but it also passes the easing function for this key
        /// frame.
        /// </summary>
        public void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Vector4 value, global::Windows.UI.Composition.CompositionEasingFunction easingFunction)
        {
            _default.InsertKeyFrame(normalizedProgressKey, value, easingFunction);
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Zeroed first so that each NotHandled path returns a zero pointer.
            ppv = default;
            // IInspectable and overridable interfaces are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // GetRef fills ppv, and the using block then disposes the temporary reference.
                using (objRef)
                    ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
