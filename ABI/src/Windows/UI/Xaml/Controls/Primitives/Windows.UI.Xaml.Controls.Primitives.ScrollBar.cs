namespace Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Provides a control to scroll across a range of values. Scrolling is performed with a mouse and
    /// keyboard. Supports press and hold behavior.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class ScrollBar : global::Windows.UI.Xaml.Controls.Primitives.RangeBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This class's own reference. RangeBase's _inner stays null because the base is built
        /// through its DerivedComposed constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IScrollBar> _defaultLazy;
        private global::Windows.UI.Xaml.Controls.Primitives.IScrollBar _default => _defaultLazy.Value;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Both constructors end with _inner set, so the fallback branch is never taken for this
        /// sealed class.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a new native scroll bar.
        /// </summary>
        public ScrollBar() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<ScrollBar>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor has set _inner, because ThisPtr reads it.
            // Registering maps the native pointer to this wrapper so marshalling returns the same
            // object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // The false argument marks the instance as not aggregated; the native scroll bar was
            // activated directly.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Casts the activation factory to the requested interface.
        /// </summary>
        public static new I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Gets the identifier for the <see cref="IndicatorMode"/> dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IndicatorModeProperty
        {
            get
            {
                return _IScrollBarStatics.Instance.IndicatorModeProperty;
            }
        }

        /// <summary>
        /// Gets the identifier for the <see cref="Orientation"/> dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty OrientationProperty
        {
            get
            {
                return _IScrollBarStatics.Instance.OrientationProperty;
            }
        }

        /// <summary>
        /// Gets the identifier for the <see cref="ViewportSize"/> dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ViewportSizeProperty
        {
            get
            {
                return _IScrollBarStatics.Instance.ViewportSizeProperty;
            }
        }

        /// <summary>
        /// Creates an <see cref="global::Windows.UI.Xaml.Controls.Primitives.ScrollBar"/> from a native COM object represented by a pointer.
        /// </summary>
        /// <param name="thisPtr"> The underlying COM object.</param>
        /// <returns>A new <see cref="global::Windows.UI.Xaml.Controls.Primitives.ScrollBar"/>  object.</returns>
        public static new global::Windows.UI.Xaml.Controls.Primitives.ScrollBar FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.ScrollBar>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Controls.Primitives.ScrollBar"/> from an <see cref="global::WinRT.IObjectReference"/>.
        /// </summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/>.</param>
        internal ScrollBar(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The base is built with DerivedComposed, so Value, Minimum, Maximum and the change
            // events reach the native object through this class's NativeObject. This assignment
            // must happen before any of those is used.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollBar))));
            // IScrollBar is queried lazily, so construction alone does no extra native cast.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IScrollBar>(() => (global::Windows.UI.Xaml.Controls.Primitives.IScrollBar)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollBar), _inner));
            // Left empty; the RangeBase overrides entry sits in the base class's own map.
            _lazyInterfaces =new global::System.Collections.Generic.Dictionary<global::System.Type, object>{};
        }

        /// <summary>
        /// Determines whether the specified objects are equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>
        /// <c>true</c> if the objects are equal, <c>false</c> otherwise.
        /// </returns>
        public static bool operator ==(ScrollBar x, ScrollBar y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified objects are unequal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><c>true</c> if the objects are unequal, <c>false</c> otherwise.</returns>
        public static bool operator !=(ScrollBar x, ScrollBar y) => !(x == y);
        /// <summary>
        /// Determines whether the specified object is equal to the <see cref="ScrollBar"/>.
        /// </summary>
        /// <param name="other">The other object to compare</param>
        /// <returns>
        /// <c>true</c> if the current object is equal to the <paramref name="other"/> parameter; otherwise, <c>false</c>.
        /// </returns>
        public bool Equals(ScrollBar other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is ScrollBar other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true: the class is sealed, unlike RangeBase, whose answer depends on the runtime
        /// type.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Also answers RangeBase's casts to IWinRTObject, so the base class's pointer and lazy
        /// wrappers use this reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject=> _inner;

        private global::Windows.UI.Xaml.Controls.Primitives.IScrollBar AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollBar> _) => _default;

        /// <summary>
        /// Occurs when the Offset property of a ScrollBar control is changed.
        /// </summary>
        public event global::Windows.UI.Xaml.Controls.Primitives.ScrollEventHandler Scroll
        {
            add
            {
                // Handlers are attached to the native control's event, and removal goes through
                // the same interface, so both must use the same delegate instance.
                _default.Scroll += value;
            }
            remove
            {
                _default.Scroll -= value;
            }
        }

        /// <summary>
        /// Gets or sets a value that indicates the type of indicator displayed by the control.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode IndicatorMode
        {
            get
            {
                return _default.IndicatorMode;
            }
            set
            {
                _default.IndicatorMode = value;
            }
        }

        /// <summary>
        /// Gets or sets a value that indicates whether a ScrollBar is oriented horizontally or vertically.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Orientation Orientation
        {
            get
            {
                return _default.Orientation;
            }
            set
            {
                _default.Orientation = value;
            }
        }

        /// <summary>
        /// Gets or sets the size of the ScrollBar thumb relative to the total size of the ScrollBar track.
        /// </summary>
        public double ViewportSize
        {
            get
            {
                return _default.ViewportSize;
            }
            set
            {
                // Passed straight to the native control; any range check happens there.
                _default.ViewportSize = value;
            }
        }

        /// <summary>Provides a method to check whether a <see cref="global::System.Guid" /> is overridable.</summary>
        /// <param name="iid">The IID to be checked whether it is overridable.</param>
        /// <returns>True if the IID implements any .NET COM overridable interface, otherwise False.</returns>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // Nothing extra is added here. The call still reaches RangeBase, so the
            // IRangeBaseOverrides IID stays on the managed side for this class too.
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Same rules as RangeBase: overridable and IInspectable IIDs return NotHandled, other IIDs
        /// go to the native scroll bar, and a negative HRESULT leaves ppv zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // The caller owns the reference from GetRef; objRef's own reference is released
                // when the using block ends.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        static ScrollBar()
        {
            // Used only by As<I>(), which hides RangeBase's version so each class casts its own
            // factory.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls.Primitives", "Windows.UI.Xaml.Controls.Primitives.ScrollBar");
        }


        internal partial class _IScrollBarStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Returns an instance of the static interface.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.Primitives.IScrollBarStatics Instance =>
                (global::Windows.UI.Xaml.Controls.Primitives.IScrollBarStatics)(object)_instance.Value;
            /// <summary>
            /// Gets the <see cref="global::WinRT.IObjectReference"/> for the current instance.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
                => _obj;
            /// <inheritdoc/>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IScrollBarStatics()
            {
                // Backs the three static DependencyProperty getters; created on first read and
                // held weakly.
                _instance = new global::WinRT.WeakLazy<_IScrollBarStatics>();
            }
        }
    }
}
