/*
 * Wraps a native Windows Runtime calendar date picker automation peer so .NET code can create it,
 * compare it and call its invoke and value members. The public constructor has the nested factory
 * create the native object, then stores the result in _inner and sets up lazy interface views. The
 * object-reference constructor wraps an existing native object instead, and the DerivedComposed
 * constructor only prepares lazy views for derived classes. Invoke, SetValue, IsReadOnly and Value
 * forward to provider wrappers taken from _lazyInterfaces on first use. Equality and hashing
 * compare native pointers, not managed wrappers.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public partial class CalendarDatePickerAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider, global::Windows.UI.Xaml.Automation.Provider.IValueProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity: taken from _inner when set, otherwise from the
        /// IWinRTObject view's native reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// Default-interface view, built on first read by _defaultLazy; the constructor that ran
        /// decides whether it wraps _inner or a plain IInspectable.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.ICalendarDatePickerAutomationPeer _default => _defaultLazy.Value;

        public CalendarDatePickerAutomationPeer(global::Windows.UI.Xaml.Controls.CalendarDatePicker owner)
            : base(global::WinRT.DerivedComposed.Instance)
        {
            // A subclass instance must be composed with this managed object as the outer object;
            // the exact type passes no outer. Example: new CalendarDatePickerAutomationPeer(owner)
            // gives isAggregation false, so baseInspectable is null.
            var isAggregation = GetType() != typeof(CalendarDatePickerAutomationPeer);
            var baseInspectable = isAggregation ? this : null;
            // The factory returns the new object's pointer and, through inner, a second reference
            // that the finally block must release; this local ThisPtr hides the property of the
            // same name.
            global::System.IntPtr ThisPtr = _ICalendarDatePickerAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, baseInspectable, out var inner);
            try
            {
                // Init sets _inner, and isAggregation decides how; it sits inside try so inner is
                // still released if Init throws.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, ThisPtr, inner, out _inner);
                // Deferred so that no interface query runs until _default is first read.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ICalendarDatePickerAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.ICalendarDatePickerAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ICalendarDatePickerAutomationPeer), _inner));
                // One lazy entry per provider interface. The AsInternal overloads look an entry up
                // by type and cast it back to the matching Lazy<T>, so each key must stay paired
                // with its value type. The ?? falls back to NativeObject if _inner is null when a
                // lambda finally runs.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.IValueProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IValueProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IValueProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IValueProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Runs on every path; any reference Init keeps must be its own, because this one
                // is dropped here.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        /// <summary>
        /// A zero pointer gives null; any other pointer is turned into a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native reference instead of asking the factory for a new one.
        /// </summary>
        protected internal CalendarDatePickerAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IID of the default interface, found through that interface's
            // helper type, and keeps the result as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.ICalendarDatePickerAutomationPeer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ICalendarDatePickerAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.ICalendarDatePickerAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ICalendarDatePickerAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.IValueProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IValueProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IValueProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IValueProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
        }

        /// <summary>
        /// Null maps to pointer zero, so null == null is true, and two separate wrappers over the
        /// same native pointer compare equal.
        /// </summary>
        public static bool operator ==(CalendarDatePickerAutomationPeer x, CalendarDatePickerAutomationPeer y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(CalendarDatePickerAutomationPeer x, CalendarDatePickerAutomationPeer y) => !(x == y);
        public bool Equals(CalendarDatePickerAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is CalendarDatePickerAutomationPeer other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so Equals and GetHashCode agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// For derived classes: this constructor sets no _inner, so the default view wraps
        /// NativeObject as a plain IInspectable, and the provider views depend on the ?? fallback.
        /// </summary>
        protected CalendarDatePickerAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ICalendarDatePickerAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.ICalendarDatePickerAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IValueProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IValueProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IValueProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IValueProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// True only for the exact type; any subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CalendarDatePickerAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument only selects the overload; its value is never read.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.ICalendarDatePickerAutomationPeer AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Peers.ICalendarDatePickerAutomationPeer> _) => _default;

        /// <summary>
        /// The first call creates the IInvokeProvider wrapper, and later calls reuse the same
        /// instance.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)]).Value;
        /// <summary>
        /// Forwards to the native provider; the explicit interface member below routes through this
        /// public method, so both entry points behave the same.
        /// </summary>
        public void Invoke() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>()).Invoke();
        void global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider.Invoke() => Invoke();
        private global::Windows.UI.Xaml.Automation.Provider.IValueProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IValueProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IValueProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IValueProvider)]).Value;
        /// <summary>
        /// The string is passed unchanged to the native IValueProvider.
        /// </summary>
        public void SetValue(string value) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IValueProvider>()).SetValue(value);
        void global::Windows.UI.Xaml.Automation.Provider.IValueProvider.SetValue(string value) => SetValue(value);
        /// <summary>
        /// The explicit members route to the public properties, which query the native provider on
        /// every read without caching the result.
        /// </summary>
        bool global::Windows.UI.Xaml.Automation.Provider.IValueProvider.IsReadOnly => IsReadOnly;
        string global::Windows.UI.Xaml.Automation.Provider.IValueProvider.Value => Value;
        public bool IsReadOnly => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IValueProvider>()).IsReadOnly;
        public string Value => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IValueProvider>()).Value;
        /// <summary>
        /// Defers to the base class for which IIDs managed code may override.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that every NotHandled return leaves ppv as zero.
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime's default handling
            // instead of being answered from the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a non-negative value means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // using disposes the temporary reference, while GetRef hands the caller its own
                // reference through ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // An IID the native object lacks falls through with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _ICalendarDatePickerAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// One shared factory, created by the WeakLazy on the first read of Instance.
            /// </summary>
            internal static global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer._ICalendarDatePickerAutomationPeerFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Always false for the factory.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Sets _instance before Instance can be read.
            /// </summary>
            static _ICalendarDatePickerAutomationPeerFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer._ICalendarDatePickerAutomationPeerFactory>();
            }
        }
    }
}
