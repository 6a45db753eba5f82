/*
 * Wraps the native VisualTransition, whose read-write properties each pass straight through to the
 * native IVisualTransition view held in _defaultLazy. A new instance is created through the shared
 * _IVisualTransitionFactory, composing the native object with a managed subclass when one is being
 * constructed. The wrapper for an existing native pointer comes from FromAbi or the
 * object-reference constructor. Equality, hashing and interface queries all go by the native
 * object.
 */
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Storyboard")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class VisualTransition : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        internal partial class _IVisualTransitionFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Shared factory, read through the WeakLazy created in the static constructor.
            /// </summary>
            internal static global::Windows.UI.Xaml.VisualTransition._IVisualTransitionFactory Instance => _instance.Value;
            private nint ThisPtr => _obj.ThisPtr;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IVisualTransitionFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.VisualTransition._IVisualTransitionFactory>();
            }
        }

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Xaml.IVisualTransition _default => _defaultLazy.Value;

        /// <summary>
        /// hasInner is true only for a subclass, and then this object becomes the outer object of
        /// the native instance. For example, new VisualTransition() passes null, while constructing
        /// a derived class passes this.
        /// </summary>
        public VisualTransition() : base(global::WinRT.DerivedComposed.Instance)
        {
            bool hasInner = GetType() != typeof(VisualTransition);
            object baseInterface = hasInner ? this : null;


            // Returns the new instance and, through innerPtr, a pointer this constructor must
            // release.
            global::System.IntPtr thisPtr = VisualTransition._IVisualTransitionFactory.Instance.CreateInstance(baseInterface, out var innerPtr);
            try
            {
                // _inner must be set by Init before _defaultLazy is created, because that lambda
                // reads it.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, thisPtr, innerPtr, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.IVisualTransition>(() => (global::Windows.UI.Xaml.IVisualTransition)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IVisualTransition), _inner));
                // No extra lazily built interfaces exist for this class, so the table is empty.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // The finally block releases the reference on innerPtr even if Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(innerPtr);
            }
        }

        public static new global::Windows.UI.Xaml.VisualTransition FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero native pointer maps to null.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.VisualTransition>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native object by narrowing objRef to IVisualTransition, without
        /// creating a new instance.
        /// </summary>
        protected internal VisualTransition(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.IVisualTransition).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.IVisualTransition>(() => (global::Windows.UI.Xaml.IVisualTransition)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IVisualTransition), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Equal when both wrappers hold the same native pointer. Two nulls both become the zero
        /// pointer and compare equal.
        /// </summary>
        public static bool operator ==(VisualTransition x, VisualTransition y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(VisualTransition x, VisualTransition y) => !(x == y);
        public bool Equals(VisualTransition other) => this == other;
        public override bool Equals(object obj) => obj is VisualTransition that && this == that;
        /// <summary>
        /// Uses the same pointer that == compares, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reached through a derived projected class's constructor chain. _inner is not assigned
        /// here, so the default view is built lazily from NativeObject as a plain IInspectable.
        /// </summary>
        protected VisualTransition(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.IVisualTransition>(() => (global::Windows.UI.Xaml.IVisualTransition)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// True only when the exact type is VisualTransition, not for subclasses.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(VisualTransition);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Xaml.IVisualTransition AsInternal(InterfaceTag<global::Windows.UI.Xaml.IVisualTransition> _) => _default;
        /// <summary>
        /// Each getter and setter below reads or writes the native object directly, so a value set
        /// here is read back from the native side.
        /// </summary>
        public string From
        {
            get => _default.From;
            set => _default.From = value;
        }

        public global::Windows.UI.Xaml.Duration GeneratedDuration
        {
            get => _default.GeneratedDuration;
            set => _default.GeneratedDuration = value;
        }

        public global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase GeneratedEasingFunction
        {
            get => _default.GeneratedEasingFunction;
            set => _default.GeneratedEasingFunction = value;
        }

        /// <summary>
        /// The class's ContentProperty attribute makes this the property that receives markup
        /// content.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Animation.Storyboard Storyboard
        {
            get => _default.Storyboard;
            set => _default.Storyboard = value;
        }

        public string To
        {
            get => _default.To;
            set => _default.To = value;
        }

        /// <summary>
        /// Adds nothing to the overridable set, so the base class alone decides.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
		{
			ppv = default;
			// Overridable interfaces and IInspectable are returned as NotHandled so the default
			// lookup answers them.
			if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}

			// Other interfaces are requested from the native object, where a non-negative result
			// is success. The pointer is copied out before the temporary reference is disposed.
			if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var nativeIidRef) >= 0)
			{
				using(nativeIidRef)
				{
					ppv = nativeIidRef.GetRef();
					return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
				}	
			}
			// Interfaces the native object does not support fall through to the default lookup.
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
		}
    }
}
