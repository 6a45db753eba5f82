/*
 * Wraps a native natural-motion animation over three-component vectors, giving managed code read
 * and write access to its final value, initial value and initial velocity. One constructor takes
 * an object reference, narrows it to the animation interface and keeps it in _inner. A protected
 * constructor serves derived types and sets no _inner. Property access is routed through _default,
 * which is created on first use. Wrappers compare and hash by native pointer, and a nested class
 * keeps one lazily created activation factory.
 */
using System;

namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class Vector3NaturalMotionAnimation : global::Windows.UI.Composition.NaturalMotionAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer that identifies the native object; equality and GetHashCode depend on it, so
        /// separate wrappers of one object are equal.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::ABI.Windows.UI.Composition.IVector3NaturalMotionAnimation _default => this._defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null; any other pointer is marshaled and cast, and the cast
        /// throws when the marshaled object has a different type.
        /// </summary>
        public static Vector3NaturalMotionAnimation FromAbi(IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (Vector3NaturalMotionAnimation)global::WinRT.MarshalInspectable<Vector3NaturalMotionAnimation>.FromAbi(thisPtr);

        protected internal Vector3NaturalMotionAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the animation interface through its IID; this must happen before
            // _defaultLazy is first read, since that lambda uses _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::ABI.Windows.UI.Composition.IVector3NaturalMotionAnimation))));
            // The wrapper object is built on the first property access rather than in the
            // constructor.
            this._defaultLazy = new global::System.Lazy<global::ABI.Windows.UI.Composition.IVector3NaturalMotionAnimation>(() => (global::ABI.Windows.UI.Composition.IVector3NaturalMotionAnimation)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Composition.IVector3NaturalMotionAnimation), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Null is treated as a zero pointer, so null equals null but differs from any wrapper
        /// whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(Vector3NaturalMotionAnimation x, Vector3NaturalMotionAnimation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Vector3NaturalMotionAnimation x, Vector3NaturalMotionAnimation y) => !(x == y);
        public bool Equals(Vector3NaturalMotionAnimation other) => this == other;

        public override bool Equals(object obj)
        {
            var o = obj as Vector3NaturalMotionAnimation;
            // A value of another type turns into null through as, so Equals returns false.
            return o is not null && this == o;
        }

        /// <summary>
        /// Hashing the pointer keeps GetHashCode in line with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// For subclasses: _inner is left unset, and _default is an IInspectable over the value
        /// NativeObject yields when the view is first used.
        /// </summary>
        protected Vector3NaturalMotionAnimation(global::WinRT.DerivedComposed _) : base(_)
        {
            this._defaultLazy = new global::System.Lazy<global::ABI.Windows.UI.Composition.IVector3NaturalMotionAnimation>(() => (global::ABI.Windows.UI.Composition.IVector3NaturalMotionAnimation)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// A derived type gets false here; only this exact type reports true.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(Vector3NaturalMotionAnimation);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Overload chosen by the interface tag type; it returns the lazily built _default.
        /// </summary>
        private global::ABI.Windows.UI.Composition.IVector3NaturalMotionAnimation AsInternal(global::ABI.Windows.UI.Composition.Vector3NaturalMotionAnimation.InterfaceTag<global::ABI.Windows.UI.Composition.IVector3NaturalMotionAnimation> _) => _default;
        /// <summary>
        /// A null value passes through as is, so the native object can be given and can report no
        /// value; every get or set calls into it.
        /// </summary>
        public global::System.Nullable<global::System.Numerics.Vector3> FinalValue
        {
            get => _default.FinalValue;
            set => _default.FinalValue = value;
        }
        public global::System.Nullable<global::System.Numerics.Vector3> InitialValue
        {
            get => _default.InitialValue;
            set => _default.InitialValue = value;
        }
        /// <summary>
        /// Velocity, unlike the two values above, is not nullable.
        /// </summary>
        public global::System.Numerics.Vector3 InitialVelocity
        {
            get => _default.InitialVelocity;
            set => _default.InitialVelocity = value;
        }

        /// <summary>
        /// Defers to the base class and adds no interfaces.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Set to zero first so that each NotHandled result leaves a zero pointer.
            ppv = default;
            // Overridable interfaces and IInspectable are not answered here and go through the
            // runtime's default lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds for any HRESULT of zero or more.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // GetRef produces the pointer returned to the caller, after which the temporary
                // objRef is disposed.
                using (objRef)
                    ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Class for managing activation factory of Vector3NaturalMotionAnimation.
        /// </summary>
        internal partial class _IVector3NaturalMotionAnimationFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;
            internal static _IVector3NaturalMotionAnimationFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory always reports that its native object cannot be unwrapped.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Only the WeakLazy holder is created here; reading Instance builds the factory on
            /// first access to Value.
            /// </summary>
            static _IVector3NaturalMotionAnimationFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IVector3NaturalMotionAnimationFactory>();
            }
        }
    }
}
