/*
 * Wraps the native VisualStateManager so managed code can call its static helpers, raise its
 * state-change events and subclass it to change how a state change is carried out. Static members
 * go through _IVisualStateManagerStatics, and new instances come from _IVisualStateManagerFactory.
 * Each of these nested classes keeps its shared instance in a WeakLazy created by its static
 * constructor. An instance reaches its default interface through _defaultLazy, and its protected
 * and overridable interfaces through a table of lazies keyed by interface type, all built over the
 * native reference. GoToStateCore links a managed subclass to the native object: the overrides
 * interface is answered by managed code and dispatched to the virtual method, whose base version
 * calls the native one.
 */
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class VisualStateManager : global::Windows.UI.Xaml.DependencyObject, global::Windows.UI.Xaml.IVisualStateManagerOverrides, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        internal partial class _IVisualStateManagerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Shared factory, read through the WeakLazy that the static constructor sets up.
            /// </summary>
            internal static global::Windows.UI.Xaml.VisualStateManager._IVisualStateManagerFactory Instance => _instance.Value;
            private nint ThisPtr => _obj.ThisPtr;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IVisualStateManagerFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.VisualStateManager._IVisualStateManagerFactory>();
            }
        }

        internal partial class _IVisualStateManagerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast goes through object to the statics interface, which the nested class does
            /// not declare. IDynamicInterfaceCastable is what lets that cast resolve, so the static
            /// helpers below can call it as IVisualStateManagerStatics.
            /// </summary>
            internal static global::Windows.UI.Xaml.IVisualStateManagerStatics Instance => (global::Windows.UI.Xaml.IVisualStateManagerStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IVisualStateManagerStatics()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.VisualStateManager._IVisualStateManagerStatics>();
            }
        }

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Xaml.IVisualStateManager _default => _defaultLazy.Value;

        /// <summary>
        /// hasInner is true only when a subclass is being constructed. In that case this object is
        /// passed as the outer object so the native instance is composed with it. For example, new
        /// VisualStateManager() gives hasInner false and a null outer, while constructing a class
        /// derived from it gives hasInner true and passes this.
        /// </summary>
        public VisualStateManager() : base(global::WinRT.DerivedComposed.Instance)
        {
            bool hasInner = GetType() != typeof(VisualStateManager);
            object baseInterface = hasInner ? this : null;


            // Returns the new instance and, through innerPtr, a second pointer that this
            // constructor must release.
            global::System.IntPtr thisPtr = VisualStateManager._IVisualStateManagerFactory.Instance.CreateInstance(baseInterface, out var innerPtr);
            try
            {
                // Init sets _inner from both pointers according to hasInner. It must run before
                // the lazies below, because they read _inner.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, thisPtr, innerPtr, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.IVisualStateManager>(() => (global::Windows.UI.Xaml.IVisualStateManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IVisualStateManager), _inner));
                // The protected and overridable interfaces are built from _inner on first use, or
                // from NativeObject if _inner is null.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                {
                    {typeof(global::Windows.UI.Xaml.IVisualStateManagerProtected), new global::System.Lazy<global::Windows.UI.Xaml.IVisualStateManagerProtected>(() => (global::Windows.UI.Xaml.IVisualStateManagerProtected)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IVisualStateManagerProtected), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))},
                    {typeof(global::Windows.UI.Xaml.IVisualStateManagerOverrides), new global::System.Lazy<global::Windows.UI.Xaml.IVisualStateManagerOverrides>(() => (global::Windows.UI.Xaml.IVisualStateManagerOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IVisualStateManagerOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))},
                };
            }
            finally
            {
                // The finally block releases the reference on innerPtr that CreateInstance handed
                // back, even if initialization throws.
                global::System.Runtime.InteropServices.Marshal.Release(innerPtr);
            }
        }

        /// <summary>
        /// Activation factory for the runtime class named by these two strings. As&lt;I&gt; asks it
        /// for any other interface the class factory exposes.
        /// </summary>
        private static readonly global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml", "Windows.UI.Xaml.VisualStateManager");
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Each static helper below forwards its arguments unchanged to the shared statics
        /// interface and returns its result.
        /// </summary>
        public static global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualStateGroup> GetVisualStateGroups(global::Windows.UI.Xaml.FrameworkElement obj) => _IVisualStateManagerStatics.Instance.GetVisualStateGroups(obj);
        public static global::Windows.UI.Xaml.VisualStateManager GetCustomVisualStateManager(global::Windows.UI.Xaml.FrameworkElement obj) => _IVisualStateManagerStatics.Instance.GetCustomVisualStateManager(obj);
        public static void SetCustomVisualStateManager(global::Windows.UI.Xaml.FrameworkElement obj, global::Windows.UI.Xaml.VisualStateManager value) => _IVisualStateManagerStatics.Instance.SetCustomVisualStateManager(obj, value);
        /// <summary>
        /// Returns the native result of moving the control to the named state, with transitions
        /// applied when useTransitions is true.
        /// </summary>
        public static bool GoToState(global::Windows.UI.Xaml.Controls.Control control, string stateName, bool useTransitions) => _IVisualStateManagerStatics.Instance.GoToState(control, stateName, useTransitions);
        public static global::Windows.UI.Xaml.DependencyProperty CustomVisualStateManagerProperty => _IVisualStateManagerStatics.Instance.CustomVisualStateManagerProperty;

        public static new global::Windows.UI.Xaml.VisualStateManager FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero native pointer maps to null rather than to a wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.VisualStateManager>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native object instead of creating one. It narrows objRef to
        /// IVisualStateManager and builds the same lazy interface table as the public constructor.
        /// </summary>
        protected internal VisualStateManager(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.IVisualStateManager).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.IVisualStateManager>(() => (global::Windows.UI.Xaml.IVisualStateManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IVisualStateManager), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                {typeof(global::Windows.UI.Xaml.IVisualStateManagerProtected), new global::System.Lazy<global::Windows.UI.Xaml.IVisualStateManagerProtected>(() => (global::Windows.UI.Xaml.IVisualStateManagerProtected)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IVisualStateManagerProtected), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))},
                {typeof(global::Windows.UI.Xaml.IVisualStateManagerOverrides), new global::System.Lazy<global::Windows.UI.Xaml.IVisualStateManagerOverrides>(() => (global::Windows.UI.Xaml.IVisualStateManagerOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IVisualStateManagerOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))},
            };
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer. A null operand counts as
        /// the zero pointer, so two nulls are equal.
        /// </summary>
        public static bool operator ==(VisualStateManager x, VisualStateManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(VisualStateManager x, VisualStateManager y) => !(x == y);
        public bool Equals(VisualStateManager other) => this == other;
        public override bool Equals(object obj) => obj is VisualStateManager that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Used when a derived projected class passes the composition marker up the chain. This
        /// constructor does not assign _inner, so the default view is built from NativeObject as a
        /// plain IInspectable, but only on first use.
        /// </summary>
        protected VisualStateManager(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.IVisualStateManager>(() => (global::Windows.UI.Xaml.IVisualStateManager)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                {typeof(global::Windows.UI.Xaml.IVisualStateManagerProtected), new global::System.Lazy<global::Windows.UI.Xaml.IVisualStateManagerProtected>(() => (global::Windows.UI.Xaml.IVisualStateManagerProtected)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IVisualStateManagerProtected), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))},
                {typeof(global::Windows.UI.Xaml.IVisualStateManagerOverrides), new global::System.Lazy<global::Windows.UI.Xaml.IVisualStateManagerOverrides>(() => (global::Windows.UI.Xaml.IVisualStateManagerOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IVisualStateManagerOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))},
            };
        }

        /// <summary>
        /// True only when the instance's exact type is VisualStateManager, and false for any
        /// subclass instance.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(VisualStateManager);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Xaml.IVisualStateManager AsInternal(InterfaceTag<global::Windows.UI.Xaml.IVisualStateManager> _) => _default;
        /// <summary>
        /// Looks up the protected interface's entry in the table and forces it. The cast must match
        /// the Lazy type stored under that key by the constructors, or it throws.
        /// </summary>
        private global::Windows.UI.Xaml.IVisualStateManagerProtected AsInternal(InterfaceTag<global::Windows.UI.Xaml.IVisualStateManagerProtected> _) => ((global::System.Lazy<global::Windows.UI.Xaml.IVisualStateManagerProtected>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.IVisualStateManagerProtected)]).Value;
        /// <summary>
        /// Raising these events is limited to this class and its subclasses. Both methods pass the
        /// group, the old and new states and the control to the native protected interface.
        /// </summary>
        protected void RaiseCurrentStateChanging(global::Windows.UI.Xaml.VisualStateGroup stateGroup, global::Windows.UI.Xaml.VisualState oldState, global::Windows.UI.Xaml.VisualState newState, global::Windows.UI.Xaml.Controls.Control control) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.IVisualStateManagerProtected>()).RaiseCurrentStateChanging(stateGroup, oldState, newState, control);
        protected void RaiseCurrentStateChanged(global::Windows.UI.Xaml.VisualStateGroup stateGroup, global::Windows.UI.Xaml.VisualState oldState, global::Windows.UI.Xaml.VisualState newState, global::Windows.UI.Xaml.Controls.Control control) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.IVisualStateManagerProtected>()).RaiseCurrentStateChanged(stateGroup, oldState, newState, control);
        private global::Windows.UI.Xaml.IVisualStateManagerOverrides AsInternal(InterfaceTag<global::Windows.UI.Xaml.IVisualStateManagerOverrides> _) => ((global::System.Lazy<global::Windows.UI.Xaml.IVisualStateManagerOverrides>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.IVisualStateManagerOverrides)]).Value;
        /// <summary>
        /// Base behaviour calls the native GoToStateCore through the overrides interface. A
        /// subclass that overrides this method replaces that call, and it can still invoke the base
        /// version to reach the native logic.
        /// </summary>
        protected virtual bool GoToStateCore(global::Windows.UI.Xaml.Controls.Control control, global::Windows.UI.Xaml.FrameworkElement templateRoot, string stateName, global::Windows.UI.Xaml.VisualStateGroup group, global::Windows.UI.Xaml.VisualState state, bool useTransitions) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.IVisualStateManagerOverrides>()).GoToStateCore(control, templateRoot, stateName, group, state, useTransitions);
        /// <summary>
        /// Calls arriving through the overrides interface are dispatched to the virtual method, so
        /// a subclass override runs in place of the native implementation.
        /// </summary>
        bool global::Windows.UI.Xaml.IVisualStateManagerOverrides.GoToStateCore(global::Windows.UI.Xaml.Controls.Control control, global::Windows.UI.Xaml.FrameworkElement templateRoot, string stateName, global::Windows.UI.Xaml.VisualStateGroup group, global::Windows.UI.Xaml.VisualState state, bool useTransitions) => GoToStateCore(control, templateRoot, stateName, group, state, useTransitions);

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // Adds the overrides interface to the overridable set, so GetInterface below will not
            // answer a query for it from the native object.
            return global::WinRT.GuidGenerator.GetIID(typeof(ABI.Windows.UI.Xaml.IVisualStateManagerOverrides)) == iid || base.IsOverridableInterface(iid);
        }

		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
		{
			ppv = default;
			// Overridable interfaces, including the overrides interface, and IInspectable are
			// returned as NotHandled so the runtime's default lookup serves them from the managed
			// side.
			if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}

			// Every other interface is requested from the native object, and a non-negative result
			// means success. The pointer is taken before the temporary reference is disposed.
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
