/*
 * Wraps a native Windows Runtime VisualStateGroup so managed code can read its name, current
 * state, states and transitions, and can subscribe to its state-change events. Every member
 * forwards through _default, a lazily built view of the native IVisualStateGroup interface over
 * the object reference held in _inner. The public constructor activates a new native instance and
 * passes it to the internal constructor, which sets up _inner and the lazy view before anything
 * uses them. Equality and hashing compare native pointers, and ICustomQueryInterface answers
 * interface queries from the native object.
 */
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "States")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VisualStateGroup : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The interface view is built on first member access, and Lazy makes every later call
        /// reuse that same view.
        /// </summary>
        private global::Windows.UI.Xaml.IVisualStateGroup _default => _defaultLazy.Value;
        /// <summary>
        /// Chains to the internal constructor with a freshly activated native instance, so _inner
        /// and _defaultLazy already exist when the body registers this wrapper under ThisPtr, which
        /// reads _inner.
        /// </summary>
        public VisualStateGroup() : this(global::WinRT.ActivationFactory<VisualStateGroup>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static new global::Windows.UI.Xaml.VisualStateGroup FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero native pointer maps to null rather than to a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.VisualStateGroup>.FromAbi(thisPtr);
        }

        internal VisualStateGroup(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the incoming reference to IVisualStateGroup. ThisPtr, NativeObject and the
            // lazy default view all read the resulting _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.IVisualStateGroup).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.IVisualStateGroup>(() => (global::Windows.UI.Xaml.IVisualStateGroup)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IVisualStateGroup), _inner));
            // This class exposes no extra lazily built interfaces, so the table starts empty.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Compares native identity, not managed references: two different wrappers over one native
        /// object are equal. A null operand counts as the zero pointer, so null == null gives Zero
        /// == Zero, which is true.
        /// </summary>
        public static bool operator ==(VisualStateGroup x, VisualStateGroup y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(VisualStateGroup x, VisualStateGroup y) => !(x == y);
        public bool Equals(VisualStateGroup other) => this == other;
        public override bool Equals(object obj) => obj is VisualStateGroup that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Xaml.IVisualStateGroup AsInternal(InterfaceTag<global::Windows.UI.Xaml.IVisualStateGroup> _) => _default;
        /// <summary>
        /// Adding and removing handlers passes straight to the native interface view, and no
        /// handler list is kept here.
        /// </summary>
        public event global::Windows.UI.Xaml.VisualStateChangedEventHandler CurrentStateChanged
        {
            add => _default.CurrentStateChanged += value;
            remove => _default.CurrentStateChanged -= value;
        }

        public event global::Windows.UI.Xaml.VisualStateChangedEventHandler CurrentStateChanging
        {
            add => _default.CurrentStateChanging += value;
            remove => _default.CurrentStateChanging -= value;
        }

        public global::Windows.UI.Xaml.VisualState CurrentState
        {
            get => _default.CurrentState;
        }

        public string Name
        {
            get => _default.Name;
        }

        /// <summary>
        /// Only a getter is exposed. The class's ContentProperty attribute names this list as the
        /// target for markup content.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> States
        {
            get => _default.States;
        }

        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualTransition> Transitions
        {
            get => _default.Transitions;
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
			// Overridable interfaces and IInspectable are returned as NotHandled, so the runtime's
			// default lookup answers them instead of the native object.
			if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}

			// Any other interface is requested from the native object, and a non-negative result
			// means success. The pointer is taken from the temporary reference before the using
			// block disposes that reference.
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
