namespace Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Provides a base class for the values that range controls are able to use. The base range is used for
    /// primitives that support a Value that's defined by a Maximum and Minimum value.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public partial class RangeBase : global::Windows.UI.Xaml.Controls.Control, global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Stays null when a derived class builds this one through the DerivedComposed constructor;
        /// only the other two constructors assign it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IRangeBase> _defaultLazy;
        private global::Windows.UI.Xaml.Controls.Primitives.IRangeBase _default => _defaultLazy.Value;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// When _inner is null, the cast to IWinRTObject reaches the derived class's own
        /// NativeObject, such as ScrollBar's, because that class implements the interface again, so
        /// the pointer still names the native object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a new native range base, aggregating it when the instance is of a derived type.
        /// </summary>
        protected RangeBase() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Only a subclass is aggregated: passing this as the outer object lets the native
            // control call back into managed overrides; an exact RangeBase passes null.
            bool isAggregated = GetType() != typeof(RangeBase);
            object baseInspectable = isAggregated ? this : null;
            nint innerInspectable;
            // innerInspectable carries an extra native reference that the finally block releases
            // whether or not the setup below succeeds.
            nint newInstance = _IRangeBaseFactory.Instance.CreateInstance(baseInspectable, out innerInspectable);
            try
            {
                // Sets _inner from the pair that CreateInstance returned; _default and the
                // overrides wrapper below both read _inner, so this runs first.
                global::WinRT.ComWrappersHelper.Init(isAggregated, this, newInstance, innerInspectable, out _inner);
                // The IRangeBase wrapper is built on the first member access, not here, so
                // construction does no extra native casts.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IRangeBase>(() => (global::Windows.UI.Xaml.Controls.Primitives.IRangeBase)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IRangeBase), _inner));
                // IRangeBaseOverrides is the only entry in the map; AsInternal for the overrides
                // reads it by exact type key.
                _lazyInterfaces =new global::System.Collections.Generic.Dictionary<global::System.Type, object>{[typeof(global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides>(() => (global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)), };
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(innerInspectable);
            }
        }

        /// <summary>
        /// Casts the activation factory to the requested interface.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Gets the identifier for the <see cref="LargeChange"/> dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty LargeChangeProperty
        {
            get
            {
                return _IRangeBaseStatics.Instance.LargeChangeProperty;
            }
        }

        /// <summary>
        /// Gets the identifier for the <see cref="Maximum"/> dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty MaximumProperty
        {
            get
            {
                return _IRangeBaseStatics.Instance.MaximumProperty;
            }
        }

        /// <summary>
        /// Gets the identifier for the <see cref="Minimum"/> dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty MinimumProperty
        {
            get
            {
                return _IRangeBaseStatics.Instance.MinimumProperty;
            }
        }

        /// <summary>
        /// Gets the identifier for the <see cref="SmallChange"/> dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty SmallChangeProperty
        {
            get
            {
                return _IRangeBaseStatics.Instance.SmallChangeProperty;
            }
        }

        /// <summary>
        /// Gets the identifier for the <see cref="Value"/> dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ValueProperty
        {
            get
            {
                return _IRangeBaseStatics.Instance.ValueProperty;
            }
        }

        /// <summary>
        /// Creates an <see cref="global::Windows.UI.Xaml.Controls.Primitives.RangeBase"/> from a native COM object represented by a pointer.
        /// </summary>
        /// <param name="thisPtr"> The underlying COM object.</param>
        /// <returns>A new <see cref="global::Windows.UI.Xaml.Controls.Primitives.RangeBase"/>  object.</returns>
        public static global::Windows.UI.Xaml.Controls.Primitives.RangeBase FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.RangeBase>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Controls.Primitives.RangeBase"/> from an <see cref="global::WinRT.IObjectReference"/>.
        /// </summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/>.</param>
        protected internal RangeBase(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the given reference to the IRangeBase interface before anything reads
            // _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IRangeBase))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IRangeBase>(() => (global::Windows.UI.Xaml.Controls.Primitives.IRangeBase)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IRangeBase), _inner));
            _lazyInterfaces =new global::System.Collections.Generic.Dictionary<global::System.Type, object>{[typeof(global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides>(() => (global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)), };
        }

        /// <summary>
        /// Determines whether the specified objects are equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>
        /// <c>true</c> if the objects are equal, <c>false</c> otherwise.
        /// </returns>
        public static bool operator ==(RangeBase x, RangeBase y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified objects are unequal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><c>true</c> if the objects are unequal, <c>false</c> otherwise.</returns>
        public static bool operator !=(RangeBase x, RangeBase y) => !(x == y);
        /// <summary>
        /// Determines whether the specified object is equal to the <see cref="RangeBase"/>.
        /// </summary>
        /// <param name="other">The other object to compare</param>
        /// <returns>
        /// <c>true</c> if the current object is equal to the <paramref name="other"/> parameter; otherwise, <c>false</c>.
        /// </returns>
        public bool Equals(RangeBase other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is RangeBase other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Used by projected subclasses such as ScrollBar. _inner stays null, and both lambdas read
        /// NativeObject only on first use, after the subclass constructor has set its own
        /// reference; reading it here would get null.
        /// </summary>
        protected RangeBase(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IRangeBase>(() => (global::Windows.UI.Xaml.Controls.Primitives.IRangeBase)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces =new global::System.Collections.Generic.Dictionary<global::System.Type, object>{[typeof(global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides>(() => (global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)), };
        }

        /// <summary>
        /// True only for an exact RangeBase; every subclass reports false, so its managed object is
        /// kept rather than unwrapped to the bare native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(RangeBase);

        /// <summary>
        /// Returns null on the DerivedComposed path; ThisPtr and the lambdas reach the subclass's
        /// implementation instead.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject=> _inner;

        private global::Windows.UI.Xaml.Controls.Primitives.IRangeBase AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IRangeBase> _) => _default;

        /// <summary>
        /// Occurs one time in response to the Value update that follows either the Minimum or Maximum value
        /// update.
        /// </summary>
        public event global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandler ValueChanged
        {
            add
            {
                _default.ValueChanged += value;
            }
            remove
            {
                _default.ValueChanged -= value;
            }
        }

        /// <summary>
        /// Throws if the map lacks the key, so every constructor must add the IRangeBaseOverrides
        /// entry.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides)]).Value;

        /// <summary>
        /// Occurs when the Minimum property changes.
        /// </summary>
        /// <param name="oldMinimum">The previous Minimum value.</param>
        /// <param name="newMinimum">The upded Minimum value.</param>
        protected virtual void OnMinimumChanged(double oldMinimum, double newMinimum)
        {
            // The base implementation forwards to the native overrides, so an override that skips
            // base also skips the native handling of the change.
            AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides>()).OnMinimumChanged(oldMinimum, newMinimum);
        }

        /// <summary>
        /// Native callbacks arrive here and dispatch through the virtual, so a subclass override
        /// runs first and chooses whether to reach the native default.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides.OnMinimumChanged(double oldMinimum, double newMinimum) => OnMinimumChanged(oldMinimum, newMinimum);

        /// <summary>
        /// Occurs when the Maximum property changes.
        /// </summary>
        /// <param name="oldMaximum">The previous Maximum value.</param>
        /// <param name="newMaximum">The updated Maximum value.</param>
        protected virtual void OnMaximumChanged(double oldMaximum, double newMaximum)
        {
            AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides>()).OnMaximumChanged(oldMaximum, newMaximum);
        }

        void global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides.OnMaximumChanged(double oldMaximum, double newMaximum) => OnMaximumChanged(oldMaximum, newMaximum);

        /// <summary>
        /// Occurs just before any change to the Value property value.
        /// </summary>
        /// <param name="oldValue">The previous Value.</param>
        /// <param name="newValue">The intended new Value.</param>
        protected virtual void OnValueChanged(double oldValue, double newValue)
        {
            AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides>()).OnValueChanged(oldValue, newValue);
        }

        void global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides.OnValueChanged(double oldValue, double newValue) => OnValueChanged(oldValue, newValue);

        /// <summary>
        /// Gets or sets a value that indicates the amount by which the Value property changes in large changes.
        /// </summary>
        public double LargeChange
        {
            get
            {
                return _default.LargeChange;
            }
            set
            {
                _default.LargeChange = value;
            }
        }

        /// <summary>
        /// Gets or sets a value that indicates the Maximum selectable value.
        /// </summary>
        public double Maximum
        {
            get
            {
                return _default.Maximum;
            }
            set
            {
                _default.Maximum = value;
            }
        }

        /// <summary>
        /// Gets or sets a value that indicates the Minimum selectable value.
        /// </summary>
        public double Minimum
        {
            get
            {
                return _default.Minimum;
            }
            set
            {
                _default.Minimum = value;
            }
        }

        /// <summary>
        /// Gets or sets a value that indicates the amount by which the Value changes in small changes.
        /// </summary>
        public double SmallChange
        {
            get
            {
                return _default.SmallChange;
            }
            set
            {
                _default.SmallChange = value;
            }
        }

        /// <summary>
        /// Gets or sets the current value.
        /// </summary>
        public double Value
        {
            get
            {
                return _default.Value;
            }
            set
            {
                _default.Value = value;
            }
        }

        /// <summary>Provides a method to check whether a <see cref="global::System.Guid" /> is overridable.</summary>
        /// <param name="iid">The IID to be checked whether it is overridable.</param>
        /// <returns>True if the IID implements any .NET COM overridable interface, otherwise False.</returns>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // Adds the overrides IID to those of the base class, so queries for it stay with the
            // managed object and reach its overrides.
            return iid == global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides)) ||
                base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Native queries come here. Overridable and IInspectable IIDs return NotHandled, so the
        /// runtime answers them from the managed object; any other IID is forwarded to the native
        /// object.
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

            // A negative HRESULT means the native object lacks the interface; ppv stays zero and
            // the runtime tries its own handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // GetRef hands the caller its own reference, so disposing objRef afterwards
                // releases only the temporary one.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        static RangeBase()
        {
            // Each As<I>() call uses this one factory.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls.Primitives", "Windows.UI.Xaml.Controls.Primitives.RangeBase");
        }

        internal partial class _IRangeBaseFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// ObjectReference to the activation factory.
            /// </summary>
            internal static _IRangeBaseFactory Instance =>
                _instance.Value;

            /// <summary>
            /// Gets the pointer to the activation factory.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Gets the <see cref="global::WinRT.IObjectReference"/> for the current instance.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject =>
                _obj;

            /// <inheritdoc/>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IRangeBaseFactory()
            {
                // WeakLazy creates the factory on first use and can drop and recreate it later
                // rather than hold it for the process lifetime.
                _instance = new global::WinRT.WeakLazy<_IRangeBaseFactory>();
            }
        }

        internal partial class _IRangeBaseStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Returns an instance of the static interface.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseStatics Instance =>
                (global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseStatics)(object)_instance.Value;
            /// <summary>
            /// Gets the <see cref="global::WinRT.IObjectReference"/> for the current instance.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
                => _obj;
            /// <inheritdoc/>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IRangeBaseStatics()
            {
                // Backs the static DependencyProperty getters; the statics object is created on
                // first read.
                _instance = new global::WinRT.WeakLazy<_IRangeBaseStatics>();
            }
        }
    }
}
