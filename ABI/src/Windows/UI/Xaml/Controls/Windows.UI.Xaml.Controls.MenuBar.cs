namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Items")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class MenuBar : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IMenuBar _default => _defaultLazy.Value;
        /// <summary>
        /// Creates an instance of <see cref="global::Windows.UI.Xaml.Controls.MenuBar"/>.
        /// </summary>
        /// <remarks>
        /// This constructor will activate the most derived type. To activate a specific base class, use <see href="about:blank#WinRT_FromAbi">WinRT_FromAbi</see>.
        /// </remarks>
        public MenuBar() : 
                base(global::WinRT.DerivedComposed.Instance)
        {
            // True only when a subclass is being constructed. In that case this object is passed
            // as the outer object so the native instance is composed with the managed subclass. A
            // plain MenuBar passes null.
            var __baseInterface = (this).GetType() != typeof(MenuBar);
            var __self = __baseInterface ? this : null;
            // CreateInstance returns the activation handle and, through the out parameter, an
            // inner interface pointer that this constructor must release.
            var __activationHandle = _IMenuBarFactory.Instance.CreateInstance(__self, out var __innerInterface);
            try
            {
                // Init assigns _inner, which ThisPtr, equality and NativeObject all depend on.
                global::WinRT.ComWrappersHelper.Init(__baseInterface, this, __activationHandle, __innerInterface, out _inner);
                // The default interface wrapper is built on first member access, not during
                // construction.
                _defaultLazy = new global::System.Lazy<IMenuBar>(() => (IMenuBar)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuBar), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Runs in finally so the pointer from CreateInstance is released whether or not
                // Init or the field setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }

        /// <summary>
        /// Returns an object for which the caller may invoke any exclusive to interfaces in the Windows.UI.Xaml.Controls runtime class.
        /// </summary>
        /// <remarks>
        /// Do not save the return value, as it will point to a shared instance.
        /// </remarks>
        /// <returns>An instance of `I` that may be invoked.</returns>
        /// <exception cref="InvalidCastException">Thrown if this object does not support type `I` at runtime. See: ExclusiveToAttribute.</exception>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        public static global::Windows.UI.Xaml.DependencyProperty ItemsProperty
        {
            get
            {
                return global::Windows.UI.Xaml.Controls.MenuBar._IMenuBarStatics.Instance.ItemsProperty;
            }
        }
        /// <summary>
        /// Creates an instance of <see cref="global::Windows.UI.Xaml.Controls.MenuBar"/> representing the object pointed to by the underlying <see href="https://docs.microsoft.com/en-us/windows/win32/api/unknwn/nn-unknwn-iunknown">IUnknown</see> pointer.
        /// </summary>
        /// <remarks>
        /// While the C#/WinRT projection will project the WinRT class <see cref="global::Windows.UI.Xaml.Controls.MenuBar"/> to the C# class of the same name <see cref="global::Windows.UI.Xaml.Controls.MenuBar"/>, it is possible for
        /// an instance of the C# class to represent a different WinRT class that derives from or is further derived from the requested WinRT class.
        /// Therefore, it is necessary to use the factory methods on the C# class when obtaining a projection of a WinRT object.
        /// </remarks>
        /// <param name="thisPtr">The object representing the instance of the WinRT class.</param>
        /// <returns>The C# object projecting the WinRT object.</returns>
        public static global::Windows.UI.Xaml.Controls.MenuBar FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return (global::Windows.UI.Xaml.Controls.MenuBar)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.MenuBar>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an instance of <see cref="global::Windows.UI.Xaml.Controls.MenuBar"/> that wraps the given object reference.
        /// </summary>
        protected internal MenuBar(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IMenuBar interface and keeps that reference as _inner, so
            // every member call goes through it.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMenuBar))));
            _defaultLazy = new global::System.Lazy<IMenuBar>(() => (IMenuBar)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuBar), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator ==(MenuBar x, MenuBar y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MenuBar x, MenuBar y) => !(x == y);
        public bool Equals(MenuBar other) => this == other;
        public override bool Equals(object obj) => obj is MenuBar that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Used by subclasses that set up the native object themselves. _inner is not assigned
        /// here, so _default wraps whatever NativeObject returns as a plain IInspectable.
        /// </summary>
        protected MenuBar(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IMenuBar>(() => (IMenuBar)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Only an exact MenuBar is unwrappable. A managed subclass must stay wrapped so its
        /// overrides remain reachable.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => (this).GetType() == typeof(MenuBar);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IMenuBar AsInternal(InterfaceTag<IMenuBar> _) => _default;

        // Instance methods

        /// <summary>
        /// Gets the collection of MenuBarItem items that belongs to the MenuBar.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.MenuBarItem> Items
        {
            get
            {
                // Returns the native collection. Because Items is the content property, child
                // elements written in XAML are added here.
                return _default.Items;
            }
        }
        // Overridable methods

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // MenuBar adds no overridable interfaces of its own, so the answer comes from Control.
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Statics
        #region Static methods

        static MenuBar()
        {
            // Both As<I> and the static property lookups go through this factory.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.MenuBar");
        }

        #endregion
    
        // Activation Factories
        #region Static Methods Helper
        internal partial class _IMenuBarFactory: global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr
            {
                get
                {
                    return _obj.ThisPtr;
                }
            }

            /// <summary>
            /// Every constructor call shares this factory object.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.MenuBar._IMenuBarFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IMenuBarFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.MenuBar._IMenuBarFactory>();
            }
        }
        internal partial class _IMenuBarStatics: global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.UI.Xaml.Controls.IMenuBarStatics Instance => (global::Windows.UI.Xaml.Controls.IMenuBarStatics)_instance.Value;
            static _IMenuBarStatics()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.MenuBar._IMenuBarStatics>();
            }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        #endregion
    }
}
