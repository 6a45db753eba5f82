namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class MenuBarItemFlyout : global::Windows.UI.Xaml.Controls.MenuFlyout, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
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

        private IMenuBarItemFlyout _default => _defaultLazy.Value;
        /// <summary>
        /// Creates an instance of <see cref="global::Windows.UI.Xaml.Controls.MenuBarItemFlyout"/>.
        /// </summary>
        /// <remarks>
        /// This constructor will activate the most derived type. To activate a specific base class, use <see href="about:blank#WinRT_FromAbi">WinRT_FromAbi</see>.
        /// </remarks>
        public MenuBarItemFlyout() : 
                base(global::WinRT.DerivedComposed.Instance)
        {
            // True when a managed subclass is being constructed. Only then is this object handed
            // over as the outer object.
            var __baseInterface = (this).GetType() != typeof(MenuBarItemFlyout);
            var __self = __baseInterface ? this : null;
            // Activates the native flyout. The inner interface pointer returned here must be
            // released by this constructor.
            var __activationHandle = _IMenuBarItemFlyoutFactory.Instance.CreateInstance(__self, out var __innerInterface);
            try
            {
                // _inner must be assigned before anything reads ThisPtr or NativeObject.
                global::WinRT.ComWrappersHelper.Init(__baseInterface, this, __activationHandle, __innerInterface, out _inner);
                _defaultLazy = new global::System.Lazy<IMenuBarItemFlyout>(() => (IMenuBarItemFlyout)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuBarItemFlyout), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // The release runs in finally, so the reference is dropped on both success and
                // failure.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }

        /// <summary>
        /// Creates an instance of <see cref="global::Windows.UI.Xaml.Controls.MenuBarItemFlyout"/> representing the object pointed to by the underlying <see href="https://docs.microsoft.com/en-us/windows/win32/api/unknwn/nn-unknwn-iunknown">IUnknown</see> pointer.
        /// </summary>
        /// <remarks>
        /// While the C#/WinRT projection will project the WinRT class <see cref="global::Windows.UI.Xaml.Controls.MenuBarItemFlyout"/> to the C# class of the same name <see cref="global::Windows.UI.Xaml.Controls.MenuBarItemFlyout"/>, it is possible for
        /// an instance of the C# class to represent a different WinRT class that derives from or is further derived from the requested WinRT class.
        /// Therefore, it is necessary to use the factory methods on the C# class when obtaining a projection of a WinRT object.
        /// </remarks>
        /// <param name="thisPtr">The object representing the instance of the WinRT class.</param>
        /// <returns>The C# object projecting the WinRT object.</returns>
        public static global::Windows.UI.Xaml.Controls.MenuBarItemFlyout FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer produces a null result rather than an empty wrapper.
            if (thisPtr == default)
            {
                return default;
            }

            return (global::Windows.UI.Xaml.Controls.MenuBarItemFlyout)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.MenuBarItemFlyout>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an instance of <see cref="global::Windows.UI.Xaml.Controls.MenuBarItemFlyout"/> that wraps the given object reference.
        /// </summary>
        protected internal MenuBarItemFlyout(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Requires objRef to support IMenuBarItemFlyout. The queried interface is stored as
            // _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMenuBarItemFlyout))));
            _defaultLazy = new global::System.Lazy<IMenuBarItemFlyout>(() => (IMenuBarItemFlyout)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuBarItemFlyout), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Equality is by native pointer, so distinct wrappers over one flyout compare equal. Null
        /// compares as pointer zero.
        /// </summary>
        public static bool operator ==(MenuBarItemFlyout x, MenuBarItemFlyout y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MenuBarItemFlyout x, MenuBarItemFlyout y) => !(x == y);
        public bool Equals(MenuBarItemFlyout other) => this == other;
        public override bool Equals(object obj) => obj is MenuBarItemFlyout that && this == that;
        /// <summary>
        /// Matches equality by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected MenuBarItemFlyout(global::WinRT.DerivedComposed _) : base(_)
        {
            // For subclasses: no _inner is set, so the default interface comes from NativeObject
            // wrapped as IInspectable.
            _defaultLazy = new global::System.Lazy<IMenuBarItemFlyout>(() => (IMenuBarItemFlyout)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Unwrappable only for an exact MenuBarItemFlyout, never for a managed subclass.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => (this).GetType() == typeof(MenuBarItemFlyout);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IMenuBarItemFlyout AsInternal(InterfaceTag<IMenuBarItemFlyout> _) => _default;

        // Overridable methods

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // Adds no overridable interfaces of its own, so the answer comes from MenuFlyout.
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable and overridable interfaces fall through to default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports success with a non-negative HRESULT. The pointer from GetRef outlives
            // the disposal of objRef.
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
    
        // Activation Factories
        #region Static Methods Helper
        internal partial class _IMenuBarItemFlyoutFactory: global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr
            {
                get
                {
                    return _obj.ThisPtr;
                }
            }

            /// <summary>
            /// One shared factory object serves every MenuBarItemFlyout construction.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.MenuBarItemFlyout._IMenuBarItemFlyoutFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IMenuBarItemFlyoutFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.MenuBarItemFlyout._IMenuBarItemFlyoutFactory>();
            }
        }
        #endregion
    }
}
