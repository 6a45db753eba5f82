/*
 * Wraps a native command bar so .NET code can create one, set its properties, manage its primary
 * and secondary command collections and subscribe to its overflow event. The native object can
 * expose three interfaces: the base set goes through _default, and the later ICommandBar2 and
 * ICommandBar3 sets go through lazy entries in _lazyInterfaces, each built only when first used.
 * Static dependency property identifiers come from three statics wrappers, each held in a
 * WeakLazy, and the class's activation factory is created once in the static constructor. Equality
 * and hashing compare native pointers, and interface queries are forwarded to the native object.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // is never used
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Provides an element that serves as a container for command bar elements.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "PrimaryCommands")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class CommandBar :
        global::Windows.UI.Xaml.Controls.AppBar,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner when set, otherwise the NativeObject view; == and GetHashCode both depend on
        /// it.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::System.Lazy<Windows.UI.Xaml.Controls.ICommandBar> _defaultLazy;
        /// <summary>
        /// Resolves _defaultLazy on first read, so the ICommandBar wrapper is created once.
        /// </summary>
        private Windows.UI.Xaml.Controls.ICommandBar _default => _defaultLazy.Value;

        public CommandBar() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True when a subclass is being built; only then is the managed object passed to the
            // factory as its outer object.
            var isDerived = GetType() != typeof(CommandBar);
            var __this = isDerived ? this : null;
            // Besides the new object, the factory returns a raw inner pointer holding a reference
            // that must be released below.
            var __arg0 = _ICommandBarFactory.Instance.CreateInstance(__this, out var __innerRaw0);
            try
            {
                // Init sets _inner from the new object and the raw inner pointer according to
                // isDerived.
                global::WinRT.ComWrappersHelper.Init(isDerived, this, __arg0, __innerRaw0, out _inner);
                _defaultLazy = new global::System.Lazy<Windows.UI.Xaml.Controls.ICommandBar>(() => (global::Windows.UI.Xaml.Controls.ICommandBar)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBar), _inner));
                // Registers lazy wrappers for ICommandBar2 and ICommandBar3. Each lambda runs on
                // first use and falls back to NativeObject when _inner is null.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(Windows.UI.Xaml.Controls.ICommandBar2), new global::System.Lazy<Windows.UI.Xaml.Controls.ICommandBar2>(() => (global::Windows.UI.Xaml.Controls.ICommandBar2)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBar2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(Windows.UI.Xaml.Controls.ICommandBar3), new global::System.Lazy<Windows.UI.Xaml.Controls.ICommandBar3>(() => (global::Windows.UI.Xaml.Controls.ICommandBar3)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBar3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Releases the raw inner reference in finally, whether Init succeeds or throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerRaw0);
            }
        }

        static CommandBar()
        {
            // Creates the activation factory once for the whole class, keyed by namespace and full
            // class name.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.CommandBar");
        }

        /// <summary>
        /// Returns the factory cast to the requested interface I, for reaching factory or static
        /// interfaces that have no wrapper here.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        public static global::Windows.UI.Xaml.Controls.CommandBar FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            // Any other pointer goes to MarshalInspectable, which produces the managed wrapper.
            return global::WinRT.MarshalInspectable<Windows.UI.Xaml.Controls.CommandBar>.FromAbi(thisPtr);
        }

        protected internal CommandBar(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the interface whose IID comes from the ICommandBar helper type
            // and keeps that reference as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ICommandBar))));
            _defaultLazy = new global::System.Lazy<Windows.UI.Xaml.Controls.ICommandBar>(() => (global::Windows.UI.Xaml.Controls.ICommandBar)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBar), _inner));
            // Registers the same two lazy entries as the public constructor, so both AsInternal
            // lookups find their keys.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(Windows.UI.Xaml.Controls.ICommandBar2), new global::System.Lazy<Windows.UI.Xaml.Controls.ICommandBar2>(() => (global::Windows.UI.Xaml.Controls.ICommandBar2)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBar2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(Windows.UI.Xaml.Controls.ICommandBar3), new global::System.Lazy<Windows.UI.Xaml.Controls.ICommandBar3>(() => (global::Windows.UI.Xaml.Controls.ICommandBar3)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBar3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Treats a null wrapper as pointer zero; two wrappers over one native object compare equal
        /// even if they are different managed instances.
        /// </summary>
        public static bool operator ==(CommandBar x, CommandBar y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CommandBar x, CommandBar y) => !(x == y);
        public bool Equals(CommandBar other) => this == other;
        public override bool Equals(object obj) => obj is CommandBar that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping equal wrappers' hash codes equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected CommandBar(global::WinRT.DerivedComposed _) : base(_)
        {
            // This subclass path leaves _inner unset and builds _default as an IInspectable over
            // NativeObject.
            _defaultLazy = new global::System.Lazy<Windows.UI.Xaml.Controls.ICommandBar>(() => (global::Windows.UI.Xaml.Controls.ICommandBar)(object) new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            // Because _inner is null here, these lambdas use the NativeObject fallback when first
            // run.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(Windows.UI.Xaml.Controls.ICommandBar2), new global::System.Lazy<Windows.UI.Xaml.Controls.ICommandBar2>(() => (global::Windows.UI.Xaml.Controls.ICommandBar2)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBar2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(Windows.UI.Xaml.Controls.ICommandBar3), new global::System.Lazy<Windows.UI.Xaml.Controls.ICommandBar3>(() => (global::Windows.UI.Xaml.Controls.ICommandBar3)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBar3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// True only when the instance is exactly CommandBar, false for any subclass.
        /// </summary>
        global::System.Boolean global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CommandBar);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag type picks the overload; ICommandBar resolves to _default.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ICommandBar AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ICommandBar> _) => _default;
        /// <summary>
        /// Looks up the ICommandBar2 entry and casts it back to its Lazy type; reading Value builds
        /// the wrapper on first call. Every constructor registers this key.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ICommandBar2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ICommandBar2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBar2>)_lazyInterfaces[typeof(Windows.UI.Xaml.Controls.ICommandBar2)]).Value;
        /// <summary>
        /// Same lookup for ICommandBar3, which backs DefaultLabelPosition,
        /// IsDynamicOverflowEnabled, OverflowButtonVisibility and DynamicOverflowItemsChanging.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ICommandBar3 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ICommandBar3> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBar3>)_lazyInterfaces[typeof(Windows.UI.Xaml.Controls.ICommandBar3)]).Value;

        /// <summary>
        /// Identifies the PrimaryCommands dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty PrimaryCommandsProperty => global::Windows.UI.Xaml.Controls.CommandBar._ICommandBarStatics.Instance.PrimaryCommandsProperty;
        /// <summary>
        /// Identifies the SecondaryCommands dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty SecondaryCommandsProperty => global::Windows.UI.Xaml.Controls.CommandBar._ICommandBarStatics.Instance.SecondaryCommandsProperty;
        /// <summary>
        /// Identifies the CommandBarOverflowPresenterStyle dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CommandBarOverflowPresenterStyleProperty => global::Windows.UI.Xaml.Controls.CommandBar._ICommandBarStatics2.Instance.CommandBarOverflowPresenterStyleProperty;
        /// <summary>
        /// The three identifiers from here on come from the third statics interface and are marked
        /// for Windows 10.0.14393.0.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.UI.Xaml.DependencyProperty DefaultLabelPositionProperty => global::Windows.UI.Xaml.Controls.CommandBar._ICommandBarStatics3.Instance.DefaultLabelPositionProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.UI.Xaml.DependencyProperty IsDynamicOverflowEnabledProperty => global::Windows.UI.Xaml.Controls.CommandBar._ICommandBarStatics3.Instance.IsDynamicOverflowEnabledProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.UI.Xaml.DependencyProperty OverflowButtonVisibilityProperty => global::Windows.UI.Xaml.Controls.CommandBar._ICommandBarStatics3.Instance.OverflowButtonVisibilityProperty;

        /// <summary>
        /// Occurs when the collection of commands displayed in the content area of a CommandBar control is changing.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<Windows.UI.Xaml.Controls.CommandBar, Windows.UI.Xaml.Controls.DynamicOverflowItemsChangingEventArgs> DynamicOverflowItemsChanging { add => AsInternal(new InterfaceTag<ICommandBar3>()).DynamicOverflowItemsChanging += value; remove => AsInternal(new InterfaceTag<ICommandBar3>()).DynamicOverflowItemsChanging -= value; }

        /// <summary>
        /// Gets or sets a value used as the custom style for the overflow menu displayed in a CommandBar control.
        /// </summary>
        public global::Windows.UI.Xaml.Style CommandBarOverflowPresenterStyle { get => AsInternal(new InterfaceTag<ICommandBar2>()).CommandBarOverflowPresenterStyle; set { AsInternal(new InterfaceTag<ICommandBar2>()).CommandBarOverflowPresenterStyle = value; } }
        /// <summary>
        /// Gets a class that contains values that are used to determine how the content appears in the CommandBarOverflowPresenter element.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings CommandBarTemplateSettings { get => AsInternal(new InterfaceTag<ICommandBar2>()).CommandBarTemplateSettings; }
        /// <summary>
        /// Gets or sets the default position for the labels of the primary commands in the content area of a CommandBar control.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.Controls.CommandBarDefaultLabelPosition DefaultLabelPosition { get => AsInternal(new InterfaceTag<ICommandBar3>()).DefaultLabelPosition; set { AsInternal(new InterfaceTag<ICommandBar3>()).DefaultLabelPosition = value; } }
        /// <summary>
        /// Gets or sets a value that indicates whether dynamic overflow is enabled in a CommandBar control.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Boolean IsDynamicOverflowEnabled { get => AsInternal(new InterfaceTag<ICommandBar3>()).IsDynamicOverflowEnabled; set { AsInternal(new InterfaceTag<ICommandBar3>()).IsDynamicOverflowEnabled = value; } }
        /// <summary>
        /// Gets or sets a value that indicates whether the overflow button is shown in a CommandBar control.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.Controls.CommandBarOverflowButtonVisibility OverflowButtonVisibility { get => AsInternal(new InterfaceTag<ICommandBar3>()).OverflowButtonVisibility; set { AsInternal(new InterfaceTag<ICommandBar3>()).OverflowButtonVisibility = value; } }
        /// <summary>
        /// Gets the collection of primary commands of a CommandBar control.
        /// </summary>
        public global::Windows.Foundation.Collections.IObservableVector<Windows.UI.Xaml.Controls.ICommandBarElement> PrimaryCommands { get => _default.PrimaryCommands; }
        /// <summary>
        /// Gets the collection of secondary commands of a CommandBar control.
        /// </summary>
        public global::Windows.Foundation.Collections.IObservableVector<Windows.UI.Xaml.Controls.ICommandBarElement> SecondaryCommands { get => _default.SecondaryCommands; }
        /// <summary>
        /// Returns whether the type supports being the implementation for the IID.
        /// </summary>
        protected override global::System.Boolean IsOverridableInterface(global::System.Guid iid)
        {
            // Adds nothing of its own; the base class decides which IIDs count as overridable.
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled path leaves the out pointer at zero.
            ppv = global::System.IntPtr.Zero;
            // An IID the type may implement itself is left to default handling instead of being
            // forwarded.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is also left to default handling rather than answered from the native
            // object.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are queried on the native object; a non-negative HRESULT means the
            // interface is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own reference, while the using block disposes
                    // the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object rejected the IID, so ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }        

        internal partial class _ICommandBarFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Returns the shared factory held by _instance.
            /// </summary>
            internal static _ICommandBarFactory Instance => _instance.Value;
            /// <summary>
            /// The WeakLazy set up here creates the factory when Instance is first read.
            /// </summary>
            static _ICommandBarFactory() => _instance = new global::WinRT.WeakLazy<_ICommandBarFactory>();

            private nint ThisPtr => _obj.ThisPtr;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            global::System.Boolean global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        internal partial class _ICommandBarStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the shared statics object to ICommandBarStatics; PrimaryCommandsProperty and
            /// SecondaryCommandsProperty read through it.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.ICommandBarStatics Instance => (global::Windows.UI.Xaml.Controls.ICommandBarStatics)(object)_instance.Value;
            static _ICommandBarStatics() => _instance = new global::WinRT.WeakLazy<_ICommandBarStatics>();

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            global::System.Boolean global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        internal partial class _ICommandBarStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Serves CommandBarOverflowPresenterStyleProperty through the same cast pattern.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.ICommandBarStatics2 Instance => (global::Windows.UI.Xaml.Controls.ICommandBarStatics2)(object)_instance.Value;
            static _ICommandBarStatics2() => _instance = new global::WinRT.WeakLazy<_ICommandBarStatics2>();

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            global::System.Boolean global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        internal partial class _ICommandBarStatics3 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Serves the three identifiers that are marked for Windows 10.0.14393.0.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.ICommandBarStatics3 Instance => (global::Windows.UI.Xaml.Controls.ICommandBarStatics3)(object)_instance.Value;
            static _ICommandBarStatics3() => _instance = new global::WinRT.WeakLazy<_ICommandBarStatics3>();

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Always false for this statics wrapper, as for the other nested wrappers.
            /// </summary>
            global::System.Boolean global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
