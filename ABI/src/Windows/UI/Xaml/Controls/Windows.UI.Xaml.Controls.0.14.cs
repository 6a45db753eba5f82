/*
 * Projects four Windows Runtime XAML classes into .NET: two time-picker event argument types, a
 * toggle menu flyout item and a toggle split button. Each wrapper holds a native object reference
 * in _inner. Property reads, writes and event subscriptions go through _default, an interface
 * wrapper built lazily from that reference. Identity is the native pointer, so equality and
 * hashing compare ThisPtr rather than managed references. COM interface queries reach the native
 * object through ICustomQueryInterface. The two control classes can either activate a new native
 * instance through a factory, with aggregation when subclassed, or wrap an existing object
 * reference.
 */
using System.Runtime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    public sealed partial class TimePickerSelectedValueChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer used for identity, taken from _inner when it is set and otherwise
        /// read through the IWinRTObject.NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The first access runs the _defaultLazy factory, and every later read reuses the same
        /// interface wrapper.
        /// </summary>
        private ITimePickerSelectedValueChangedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer becomes null rather than a wrapper around nothing; any other pointer is
        /// handed to MarshalInspectable to obtain the managed projection.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.TimePickerSelectedValueChangedEventArgs FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TimePickerSelectedValueChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, with null counted as IntPtr.Zero. Two nulls are therefore
        /// equal (0 == 0), a null never equals a live object, and two distinct managed wrappers
        /// over the same native object compare equal.
        /// </summary>
        public static bool operator ==(TimePickerSelectedValueChangedEventArgs x, TimePickerSelectedValueChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TimePickerSelectedValueChangedEventArgs x, TimePickerSelectedValueChangedEventArgs y) => !(x == y);
        public bool Equals(TimePickerSelectedValueChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is TimePickerSelectedValueChangedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal by native identity
        /// land in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The class is sealed, so every instance is exactly this projected type and its native
        /// object can be unwrapped directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag parameter only selects this overload by type; the method returns the
        /// cached default interface.
        /// </summary>
        private ITimePickerSelectedValueChangedEventArgs AsInternal(InterfaceTag<ITimePickerSelectedValueChangedEventArgs> _) => _default;

        /// <summary>
        /// Nullable, unlike the TimeSpan in TimePickerValueChangedEventArgs, so callers must handle
        /// a missing value.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> NewTime => _default.NewTime;

        public global::System.Nullable<global::System.TimeSpan> OldTime => _default.OldTime;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Reports no IID as overridable, so in GetInterface only the IInspectable IID falls
            // back to the runtime's default handling.
            return false;
        }

        /// <summary>
        /// Answers a COM QueryInterface for this wrapper by asking the wrapped native object for
        /// the requested IID, except for IIDs that are left to the default path.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Explicitly defer to the default implementation for overridable or base interfaces.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // The out parameter must be assigned on every path; NotHandled lets the runtime
                // carry out its own default query.
                ppv = default;
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; zero or positive means the native object supports the IID,
            // and ptr then holds a reference to it.
            var _Iface_IUnknown = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var ptr);
            if (_Iface_IUnknown >= 0)
            {
                // Disposing ptr drops the temporary reference once GetRef has produced the pointer
                // written to ppv.
                using (ptr)
                {
                    ppv = ptr.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // A failing HRESULT leaves ppv null and reports NotHandled instead of throwing.
            ppv = default;
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class TimePickerValueChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer choice as the selected-value args: _inner first, otherwise the NativeObject
        /// view.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ITimePickerValueChangedEventArgs _default => _defaultLazy.Value;

        public static global::Windows.UI.Xaml.Controls.TimePickerValueChangedEventArgs FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TimePickerValueChangedEventArgs>.FromAbi(thisPtr);

        public static bool operator ==(TimePickerValueChangedEventArgs x, TimePickerValueChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TimePickerValueChangedEventArgs x, TimePickerValueChangedEventArgs y) => !(x == y);
        public bool Equals(TimePickerValueChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is TimePickerValueChangedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ITimePickerValueChangedEventArgs AsInternal(InterfaceTag<ITimePickerValueChangedEventArgs> _) => _default;

        /// <summary>
        /// Non-nullable here, so the native side always supplies a TimeSpan value for both the old
        /// and the new time.
        /// </summary>
        public global::System.TimeSpan NewTime => _default.NewTime;

        public global::System.TimeSpan OldTime => _default.OldTime;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No overridable interfaces, matching the sealed declaration.
            return false;
        }

        /// <summary>
        /// Same query flow as the other event args: IInspectable goes to the default path, and any
        /// other IID is tried on the native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Explicitly defer to the default implementation for overridable or base interfaces.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                ppv = default;
                return CustomQueryInterfaceResult.NotHandled;
            }

            var _Iface_IUnknown = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var ptr);
            if (_Iface_IUnknown >= 0)
            {
                using (ptr)
                {
                    ppv = ptr.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            ppv = default;
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public partial class ToggleMenuFlyoutItem : MenuFlyoutItem, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native identity pointer; the same value backs ==, Equals and GetHashCode below.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IToggleMenuFlyoutItem _default => _defaultLazy.Value;

        /// <summary>
        /// Passes DerivedComposed.Instance to MenuFlyoutItem, so that the base constructor does not
        /// activate its own native object; this constructor performs the only activation.
        /// </summary>
        public ToggleMenuFlyoutItem() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True when a managed subclass is being constructed. For example, with class MyItem :
            // ToggleMenuFlyoutItem, GetType() is MyItem, so the value is true and this is passed
            // to the factory as the outer object.
            var isAggregated = GetType() != typeof(ToggleMenuFlyoutItem);
            var __this = isAggregated ? this : default;
            // CreateInstance returns the inner object and, through the out parameter, a
            // default-interface pointer that this constructor must release.
            var __ToggleMenuFlyoutItem__inner = _IToggleMenuFlyoutItemFactory.Instance.CreateInstance(__this, out var __ToggleMenuFlyoutItem__default);
            // The finally block releases the default pointer even when Init or the field setup
            // throws, so that reference is dropped on every path.
            try
            {
                // Init decides from isAggregated how to tie the native object to this managed
                // instance and assigns the resulting reference to _inner.
                global::WinRT.ComWrappersHelper.Init(isAggregated, this, __ToggleMenuFlyoutItem__inner, __ToggleMenuFlyoutItem__default, out _inner);
                // Wraps _inner as the default interface on first use; until then no interface
                // wrapper is created.
                _defaultLazy = new global::System.Lazy<IToggleMenuFlyoutItem>(() => (IToggleMenuFlyoutItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IToggleMenuFlyoutItem), _inner));
                _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>();
            }
            finally { global::System.Runtime.InteropServices.Marshal.Release(__ToggleMenuFlyoutItem__default); }
        }

        /// <summary>
        /// Queries the activation factory that the static constructor creates for the requested
        /// interface type.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Reads the dependency property through the statics singleton on each access rather than
        /// caching it here.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsCheckedProperty => _IToggleMenuFlyoutItemStatics.Instance.IsCheckedProperty;

        public static global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object. As re-queries objRef for the IToggleMenuFlyoutItem IID,
        /// so _inner always points at that interface whatever interface objRef came in as.
        /// </summary>
        protected internal ToggleMenuFlyoutItem(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IToggleMenuFlyoutItem))));
            _defaultLazy = new global::System.Lazy<IToggleMenuFlyoutItem>(() => (IToggleMenuFlyoutItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IToggleMenuFlyoutItem), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>();
        }

        public static bool operator ==(ToggleMenuFlyoutItem x, ToggleMenuFlyoutItem y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ToggleMenuFlyoutItem x, ToggleMenuFlyoutItem y) => !(x == y);
        public bool Equals(ToggleMenuFlyoutItem other) => this == other;
        public override bool Equals(object obj) => obj is ToggleMenuFlyoutItem other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Used by derived projections that pass DerivedComposed up the chain. It sets no _inner,
        /// and the default interface is resolved from NativeObject only when _default is first
        /// used, not during construction.
        /// </summary>
        protected ToggleMenuFlyoutItem(global::WinRT.DerivedComposed derived) : base(derived)
        {
            _defaultLazy = new global::System.Lazy<IToggleMenuFlyoutItem>(() => (IToggleMenuFlyoutItem)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>();
        }

        /// <summary>
        /// True only for exact instances; a managed subclass reports false, so its native object is
        /// not unwrapped directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ToggleMenuFlyoutItem);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IToggleMenuFlyoutItem AsInternal(InterfaceTag<IToggleMenuFlyoutItem> _) => _default;

        /// <summary>
        /// Reads and writes go straight to the native object through the default interface, with no
        /// managed caching.
        /// </summary>
        public bool IsChecked
        {
            get => _default.IsChecked;
            set => _default.IsChecked = value;
        }

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // Defers to MenuFlyoutItem, so the set of overridable IIDs is whatever the base chain
            // reports.
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Same QueryInterface flow as the event args, except that the overridable check now
        /// depends on the base class.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Explicitly defer to the default implementation for overridable or base interfaces.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                ppv = default;
                return CustomQueryInterfaceResult.NotHandled;
            }

            var _Iface_IUnknown = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var ptr);
            if (_Iface_IUnknown >= 0)
            {
                using (ptr)
                {
                    ppv = ptr.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            ppv = default;
            return CustomQueryInterfaceResult.NotHandled;
        }

        static ToggleMenuFlyoutItem()
        {
            // Creates the activation factory from the runtime class name and its namespace; As<I>
            // queries it for interfaces.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem");
        }

        internal partial class _IToggleMenuFlyoutItemFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Factory identity comes from _obj, the factory's own native reference.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Shared factory instance taken from _instance, which the static constructor creates;
            /// both public constructors call CreateInstance through it.
            /// </summary>
            internal static _IToggleMenuFlyoutItemFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory wrapper reports that its native object is not to be unwrapped directly.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IToggleMenuFlyoutItemFactory() { _instance = new global::WinRT.WeakLazy<_IToggleMenuFlyoutItemFactory>(); }
        }

        internal partial class _IToggleMenuFlyoutItemStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casting through object to IToggleMenuFlyoutItemStatics depends on
            /// IDynamicInterfaceCastable, because this class does not declare that interface
            /// itself.
            /// </summary>
            internal static IToggleMenuFlyoutItemStatics Instance => (IToggleMenuFlyoutItemStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IToggleMenuFlyoutItemStatics() { _instance = new global::WinRT.WeakLazy<_IToggleMenuFlyoutItemStatics>(); }
        }

    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    public partial class ToggleSplitButton : SplitButton, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer used by equality and hashing; same selection rule as the other
        /// wrappers.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IToggleSplitButton _default => _defaultLazy.Value;

        /// <summary>
        /// Activation mirrors ToggleMenuFlyoutItem: SplitButton skips its own creation because of
        /// DerivedComposed, and this constructor builds the native object.
        /// </summary>
        public ToggleSplitButton() : base(global::WinRT.DerivedComposed.Instance)
        {
            // A subclass such as MySplit : ToggleSplitButton makes this true, so this is passed as
            // the outer object for aggregation.
            var isAggregated = GetType() != typeof(ToggleSplitButton);
            var __this = isAggregated ? this : default;
            var __ToggleSplitButton__inner = _IToggleSplitButtonFactory.Instance.CreateInstance(__this, out var __ToggleSplitButton__default);
            // The finally block releases the default pointer returned by CreateInstance whether or
            // not Init succeeds.
            try
            {
                global::WinRT.ComWrappersHelper.Init(isAggregated, this, __ToggleSplitButton__inner, __ToggleSplitButton__default, out _inner);
                _defaultLazy = new global::System.Lazy<IToggleSplitButton>(() => (IToggleSplitButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IToggleSplitButton), _inner));
                _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>();
            }
            finally { global::System.Runtime.InteropServices.Marshal.Release(__ToggleSplitButton__default); }
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is marshaled to a ToggleSplitButton
        /// projection.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ToggleSplitButton FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ToggleSplitButton>.FromAbi(thisPtr);

        /// <summary>
        /// Re-queries objRef for the IToggleSplitButton IID before storing it, then builds the lazy
        /// default interface over that reference.
        /// </summary>
        protected internal ToggleSplitButton(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IToggleSplitButton))));
            _defaultLazy = new global::System.Lazy<IToggleSplitButton>(() => (IToggleSplitButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IToggleSplitButton), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>();
        }

        public static bool operator ==(ToggleSplitButton x, ToggleSplitButton y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ToggleSplitButton x, ToggleSplitButton y) => !(x == y);
        public bool Equals(ToggleSplitButton other) => this == other;
        public override bool Equals(object obj) => obj is ToggleSplitButton other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// For derived projections: the default interface is bound lazily to NativeObject as an
        /// IInspectable, without a SingleInterfaceOptimizedObject.
        /// </summary>
        protected ToggleSplitButton(global::WinRT.DerivedComposed derived) : base(derived)
        {
            _defaultLazy = new global::System.Lazy<IToggleSplitButton>(() => (IToggleSplitButton)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>();
        }

        /// <summary>
        /// Exact ToggleSplitButton instances are unwrappable; aggregated subclasses are not.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ToggleSplitButton);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IToggleSplitButton AsInternal(InterfaceTag<IToggleSplitButton> _) => _default;

        /// <summary>
        /// Handlers are added to and removed from the native event through the default interface;
        /// the managed object keeps no handler list of its own.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ToggleSplitButton, global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs> IsCheckedChanged
        {
            add => _default.IsCheckedChanged += value;
            remove => _default.IsCheckedChanged -= value;
        }
        /// <summary>
        /// Forwards to the native IsChecked with no local state, so a read reflects the current
        /// native value.
        /// </summary>
        public bool IsChecked
        {
            get => _default.IsChecked;
            set => _default.IsChecked = value;
        }

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // The overridable IIDs come from SplitButton and its bases.
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// IInspectable and overridable IIDs fall through to NotHandled; any other IID is queried
        /// on the native object and returned with its own reference.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Explicitly defer to the default implementation for overridable or base interfaces.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                ppv = default;
                return CustomQueryInterfaceResult.NotHandled;
            }

            var _Iface_IUnknown = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var ptr);
            if (_Iface_IUnknown >= 0)
            {
                using (ptr)
                {
                    ppv = ptr.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            ppv = default;
            return CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IToggleSplitButtonFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Factory identity is the native pointer held by _obj.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Singleton created in the static constructor below; the public constructor's
            /// CreateInstance call goes through it.
            /// </summary>
            internal static _IToggleSplitButtonFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Creating _instance in the static constructor guarantees it exists before the first
            /// Instance read.
            /// </summary>
            static _IToggleSplitButtonFactory() { _instance = new global::WinRT.WeakLazy<_IToggleSplitButtonFactory>(); }
        }
    }
}
