namespace Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Executes Click events repeatedly during a time interval from the time the control is pressed until the
    /// control is released. Interval and Delay can be set to define custom behaviors.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class RepeatButton : global::Windows.UI.Xaml.Controls.Primitives.ButtonBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Set by the objRef constructor, which the public constructor chains to, so it is never
        /// null once construction ends.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IRepeatButton> _defaultLazy;
        private global::Windows.UI.Xaml.Controls.Primitives.IRepeatButton _default => _defaultLazy.Value;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// With _inner always set, the fallback branch never runs for this sealed class.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a new native repeat button.
        /// </summary>
        public RepeatButton() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<RepeatButton>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor has set _inner, because ThisPtr reads it.
            // Registering maps the native pointer to this wrapper, so later marshalling of the
            // same pointer can return this object rather than a new one.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // The false argument marks this instance as not aggregated, since the class is sealed
            // and the native object was activated directly.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Casts the activation factory to the requested interface.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Gets the identifier for the <see cref="Delay"/> dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty DelayProperty
        {
            get
            {
                return _IRepeatButtonStatics.Instance.DelayProperty;
            }
        }

        /// <summary>
        /// Gets the identifier for the <see cref="Interval"/> dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IntervalProperty
        {
            get
            {
                return _IRepeatButtonStatics.Instance.IntervalProperty;
            }
        }

        /// <summary>
        /// Creates an <see cref="global::Windows.UI.Xaml.Controls.Primitives.RepeatButton"/> from a native COM object represented by a pointer.
        /// </summary>
        /// <param name="thisPtr"> The underlying COM object.</param>
        /// <returns>A new <see cref="global::Windows.UI.Xaml.Controls.Primitives.RepeatButton"/>  object.</returns>
        public static global::Windows.UI.Xaml.Controls.Primitives.RepeatButton FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.RepeatButton>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Controls.Primitives.RepeatButton"/> from an <see cref="global::WinRT.IObjectReference"/>.
        /// </summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/>.</param>
        internal RepeatButton(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The base is passed DerivedComposed, so ButtonBase keeps no reference of its own and
            // reaches the native object through this class's NativeObject.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IRepeatButton))));
            // Delay and Interval go through this lazily built IRepeatButton wrapper.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IRepeatButton>(() => (global::Windows.UI.Xaml.Controls.Primitives.IRepeatButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IRepeatButton), _inner));
            // Left empty because RepeatButton adds no overridable interfaces.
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
        public static bool operator ==(RepeatButton x, RepeatButton y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified objects are unequal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><c>true</c> if the objects are unequal, <c>false</c> otherwise.</returns>
        public static bool operator !=(RepeatButton x, RepeatButton y) => !(x == y);
        /// <summary>
        /// Determines whether the specified object is equal to the <see cref="RepeatButton"/>.
        /// </summary>
        /// <param name="other">The other object to compare</param>
        /// <returns>
        /// <c>true</c> if the current object is equal to the <paramref name="other"/> parameter; otherwise, <c>false</c>.
        /// </returns>
        public bool Equals(RepeatButton other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is RepeatButton other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true: the class is sealed, so the native object fully represents it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Base-class members reach the native object through this reimplementation, since their
        /// own reference stays null on the DerivedComposed path.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject=> _inner;

        private global::Windows.UI.Xaml.Controls.Primitives.IRepeatButton AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IRepeatButton> _) => _default;

        /// <summary>
        /// Gets or sets a value, in milliseconds, that indicates the amount of time to wait before repeating
        /// begins when the button is pressed.
        /// </summary>
        public int Delay
        {
            get
            {
                // Read from the native control on every access; nothing is cached on the managed
                // side.
                return _default.Delay;
            }
            set
            {
                // The value goes straight to the native control; any range check happens there.
                _default.Delay = value;
            }
        }

        /// <summary>
        /// Gets or sets a value, in ms, that indicates the amount of time between repeat events when the button
        /// is pressed and the Delay amount of time has passed.
        /// </summary>
        public int Interval
        {
            get
            {
                return _default.Interval;
            }
            set
            {
                _default.Interval = value;
            }
        }

        /// <summary>Provides a method to check whether a <see cref="global::System.Guid" /> is overridable.</summary>
        /// <param name="iid">The IID to be checked whether it is overridable.</param>
        /// <returns>True if the IID implements any .NET COM overridable interface, otherwise False.</returns>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // Nothing overridable is added; only base-class IIDs are kept on the managed side.
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Overridable and IInspectable IIDs return NotHandled; other IIDs go to the native button,
        /// and a negative HRESULT leaves ppv zero.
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
                // GetRef gives the caller its own reference; disposing objRef releases only the
                // temporary one.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        static RepeatButton()
        {
            // Used only by As<I>(); activation in the public constructor goes through
            // ActivationFactory instead.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls.Primitives", "Windows.UI.Xaml.Controls.Primitives.RepeatButton");
        }


        internal partial class _IRepeatButtonStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Returns an instance of the static interface.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.Primitives.IRepeatButtonStatics Instance =>
                (global::Windows.UI.Xaml.Controls.Primitives.IRepeatButtonStatics)(object)_instance.Value;
            /// <summary>
            /// Gets the <see cref="global::WinRT.IObjectReference"/> for the current instance.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
                => _obj;
            /// <inheritdoc/>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IRepeatButtonStatics()
            {
                // Backs DelayProperty and IntervalProperty; created on first read and held weakly.
                _instance = new global::WinRT.WeakLazy<_IRepeatButtonStatics>();
            }
        }
    }
}
