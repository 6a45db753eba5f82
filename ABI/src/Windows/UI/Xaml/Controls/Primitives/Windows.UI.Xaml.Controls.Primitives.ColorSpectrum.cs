/*
 * Wraps a native Windows Runtime ColorSpectrum control so C# code can create it, subclass it, and
 * read or set its colour and range properties. Instance members forward to _default, a lazily
 * built IColorSpectrum view over the native reference kept in _inner. The static
 * DependencyProperty getters go through the _IColorSpectrumStatics singleton, and As<I> goes
 * through the activation factory created in the static constructor. There are three construction
 * paths: the public constructor creates a new native object, the objRef constructor wraps an
 * existing one, and the DerivedComposed constructor sets only the lazy fields. Equality and
 * hashing use the native pointer, not the managed wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using WinRT;
using WinRT.Interop;
namespace Windows.UI.Xaml.Controls.Primitives
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class ColorSpectrum : global::Windows.UI.Xaml.Controls.Control,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Built on first access from _defaultLazy, so no interface wrapper exists until a
        /// property, event or call needs one.
        /// </summary>
        private IColorSpectrum _default => _defaultLazy.Value;
        public ColorSpectrum() : base(WinRT.DerivedComposed.Instance)
        {
            // A subclass instance makes isAggregation true, and this is then passed as the outer
            // object so the native control is composed with it; for a plain ColorSpectrum, null is
            // passed and no aggregation happens.
            bool isAggregation = GetType() != typeof(global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum);
            var __this = (isAggregation ? this : null);
            // CreateInstance returns the object reference and also hands back a raw pointer to the
            // inner native object through __innerIntPtr.
            var __objRef = _IColorSpectrumFactory.Instance.CreateInstance(__this, out var __innerIntPtr);
            try
            {
                // Init stores the reference used for later calls in _inner; the lazy fields below
                // read _inner, so they are created only after this step.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, __objRef, __innerIntPtr, out _inner);
                _defaultLazy = new global::System.Lazy<IColorSpectrum>(() 
                    => (IColorSpectrum)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IColorSpectrum), _inner));
                _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>();
            }
            finally
            {
                // The raw inner pointer arrived with a reference owned by this constructor;
                // releasing it in finally drops that reference even when Init or the field setup
                // throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerIntPtr);
            }
        }
        #pragma warning disable CA1416
        /// <summary>
        /// Queries the class activation factory from the static constructor for interface I, such
        /// as a static interface that is not exposed as a member here.
        /// </summary>
        public static I As<I>()
        => _factory.AsInterface<I>();
        #pragma warning restore CA1416

        /// <summary>
        /// Native pointer used by equality and hashing; it reads _inner first and otherwise falls
        /// back to the IWinRTObject native object.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Each DependencyProperty getter asks the _IColorSpectrumStatics singleton on every call;
        /// no value is cached in this class.
        /// </summary>
        public static DependencyProperty ColorProperty
        {
            get
            {
                return _IColorSpectrumStatics.Instance.ColorProperty;
            }
        }
        public static DependencyProperty ComponentsProperty
        {
            get
            {
                return _IColorSpectrumStatics.Instance.ComponentsProperty;
            }
        }
        public static DependencyProperty HsvColorProperty
        {
            get
            {
                return _IColorSpectrumStatics.Instance.HsvColorProperty;
            }
        }
        public static DependencyProperty MaxHueProperty
        {
            get
            {
                return _IColorSpectrumStatics.Instance.MaxHueProperty;
            }
        }
        public static DependencyProperty MaxSaturationProperty
        {
            get
            {
                return _IColorSpectrumStatics.Instance.MaxSaturationProperty;
            }
        }
        public static DependencyProperty MaxValueProperty
        {
            get
            {
                return _IColorSpectrumStatics.Instance.MaxValueProperty;
            }
        }
        public static DependencyProperty MinHueProperty
        {
            get
            {
                return _IColorSpectrumStatics.Instance.MinHueProperty;
            }
        }
        public static DependencyProperty MinSaturationProperty
        {
            get
            {
                return _IColorSpectrumStatics.Instance.MinSaturationProperty;
            }
        }
        public static DependencyProperty MinValueProperty
        {
            get
            {
                return _IColorSpectrumStatics.Instance.MinValueProperty;
            }
        }
        public static DependencyProperty ShapeProperty
        {
            get
            {
                return _IColorSpectrumStatics.Instance.ShapeProperty;
            }
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is resolved to a ColorSpectrum by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum FromAbi(IntPtr thisPtr)
            => thisPtr == IntPtr.Zero ? default : MarshalInspectable<ColorSpectrum>.FromAbi(thisPtr);

        protected internal ColorSpectrum(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Wraps an existing native object: objRef is queried for the IColorSpectrum IID, and
            // the result becomes _inner before the lazy fields that read it are created.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IColorSpectrum))));
            _defaultLazy = new global::System.Lazy<IColorSpectrum>(() => (IColorSpectrum)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IColorSpectrum), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>();
        }
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer; null maps to IntPtr.Zero,
        /// so null == null is true and null never equals a live object.
        /// </summary>
        public static bool operator ==(ColorSpectrum x, ColorSpectrum y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ColorSpectrum x, ColorSpectrum y) => !(x == y);
        public bool Equals(ColorSpectrum other) => this == other;
        public override bool Equals(object obj) => obj is ColorSpectrum other && this == other;
        /// <summary>
        /// Hashes the native pointer so the hash agrees with ==, meaning two wrappers of one native
        /// object hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected ColorSpectrum(WinRT.DerivedComposed derivedComposed) : base(derivedComposed)
        {
            // Used by subclasses that pass DerivedComposed themselves; here _default is a plain
            // IInspectable over the IWinRTObject native object rather than a single-interface
            // wrapper.
            _defaultLazy = new global::System.Lazy<IColorSpectrum>(() => (IColorSpectrum)new WinRT.IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>();
        }
        /// <summary>
        /// True only when the runtime type is exactly ColorSpectrum; a subclass wrapper reports
        /// false.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ColorSpectrum);
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lets interface casts to IColorSpectrum resolve to the same _default wrapper that the
        /// members use.
        /// </summary>
        private IColorSpectrum AsInternal(InterfaceTag<IColorSpectrum> _) => _default;
        /// <summary>
        /// Handlers are attached to and detached from the native event through _default; removing a
        /// handler needs the same delegate that was added.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<Windows.UI.Xaml.Controls.Primitives.ColorSpectrum, Windows.UI.Xaml.Controls.Primitives.ColorChangedEventArgs> ColorChanged
        {
            add
            {
                _default.ColorChanged += value;
            }
            remove
            {
                _default.ColorChanged -= value;
            }
        }
        
        /// <summary>
        /// Reads and writes go straight to the native object through _default; like the other
        /// instance properties, no value is stored on the managed side.
        /// </summary>
        public Windows.UI.Color Color
        {
            get
            {
                return _default.Color;
            }
            set
            {
                _default.Color = value;
            }
        }
        
        public Windows.UI.Xaml.Controls.Primitives.ColorSpectrumComponents Components
        {
            get
            {
                return _default.Components;
            }
            set
            {
                _default.Components = value;
            }
        }
        
        public System.Numerics.Vector4 HsvColor
        {
            get
            {
                return _default.HsvColor;
            }
            set
            {
                _default.HsvColor = value;
            }
        }
        
        /// <summary>
        /// The hue, saturation and value bounds are plain ints passed through unchanged; no range
        /// check is made on this side.
        /// </summary>
        public int MaxHue
        {
            get
            {
                return _default.MaxHue;
            }
            set
            {
                _default.MaxHue = value;
            }
        }
        
        public int MaxSaturation
        {
            get
            {
                return _default.MaxSaturation;
            }
            set
            {
                _default.MaxSaturation = value;
            }
        }
        
        public int MaxValue
        {
            get
            {
                return _default.MaxValue;
            }
            set
            {
                _default.MaxValue = value;
            }
        }
        
        public int MinHue
        {
            get
            {
                return _default.MinHue;
            }
            set
            {
                _default.MinHue = value;
            }
        }
        
        public int MinSaturation
        {
            get
            {
                return _default.MinSaturation;
            }
            set
            {
                _default.MinSaturation = value;
            }
        }
        
        public int MinValue
        {
            get
            {
                return _default.MinValue;
            }
            set
            {
                _default.MinValue = value;
            }
        }
        
        public Windows.UI.Xaml.Controls.Primitives.ColorSpectrumShape Shape
        {
            get
            {
                return _default.Shape;
            }
            set
            {
                _default.Shape = value;
            }
        }
        
        /// <summary>
        /// GetInterface consults this first; the override only defers to the base class.
        /// </summary>
        protected override bool IsOverridableInterface(System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        // Manually project ICustomQueryInterface to allow us to control which interfaces will be checked and in which order.
        // If the app delcared interface takes precedence, then we can't call these WinRT interfaces when calling from WinRT.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first so that every NotHandled return leaves it zero.
            ppv = IntPtr.Zero;
            // Overridable IIDs and IInspectable are left to the default query path, so the managed
            // object answers them instead of the native one.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // IID.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands out a pointer carrying its own reference for the caller, so
                    // disposing the temporary objRef afterwards leaves ppv valid.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object does not support the IID, so the query falls back to normal
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _IColorSpectrumFactory : global::WinRT.IWinRTObject, IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Shared factory whose CreateInstance the public constructor calls.
            /// </summary>
            internal static _IColorSpectrumFactory Instance => _instance.Value;

            IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IColorSpectrumFactory()
            {
                // The static constructor creates the WeakLazy once, and Instance obtains the
                // factory through it.
                _instance = new WinRT.WeakLazy<_IColorSpectrumFactory>();
            }
        }
        internal partial class _IColorSpectrumStatics : global::WinRT.IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the shared statics object to IColorSpectrumStatics for the DependencyProperty
            /// getters.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.Primitives.IColorSpectrumStatics Instance => (global::Windows.UI.Xaml.Controls.Primitives.IColorSpectrumStatics)_instance.Value;
            IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IColorSpectrumStatics()
            {
                _instance = new WinRT.WeakLazy<_IColorSpectrumStatics>();
            }
        }

        static ColorSpectrum()
        {
            // Activation factory for the runtime class, identified by namespace and full class
            // name; As<I> queries it.
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls.Primitives", "Windows.UI.Xaml.Controls.Primitives.ColorSpectrum");
        }

        /// <summary>
        /// Builds the same single-interface wrapper over _inner that the public and objRef
        /// constructors place in _defaultLazy.
        /// </summary>
        private Windows.UI.Xaml.Controls.Primitives.IColorSpectrum CreateDefaultForNew() => (Windows.UI.Xaml.Controls.Primitives.IColorSpectrum)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IColorSpectrum), _inner);

        private Windows.UI.Xaml.Controls.Primitives.IColorSpectrum CreateDefaultForWrapped() => (Windows.UI.Xaml.Controls.Primitives.IColorSpectrum)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IColorSpectrum), _inner);

        /// <summary>
        /// Builds the IInspectable view over the native object, matching the DerivedComposed
        /// constructor's lazy default.
        /// </summary>
        private Windows.UI.Xaml.Controls.Primitives.IColorSpectrum CreateDefaultForDerived() => (Windows.UI.Xaml.Controls.Primitives.IColorSpectrum)new WinRT.IInspectable(((IWinRTObject)this).NativeObject);

    }
}
