namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    /// <summary>
    /// Represents a header item for grouped data in a <see cref="Windows.UI.Xaml.Controls.GridView"/> instance.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    public partial class GridViewHeaderItem : global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Equality and GetHashCode both read this, so wrappers compare and hash by native pointer
        /// rather than by managed identity.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                // _inner stays null after the DerivedComposed constructor, so the pointer is then
                // read through the IWinRTObject view.
                if (_inner is null)
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
                else
                {
                    return _inner.ThisPtr;
                }
            }
        }
        /// <summary>
        /// The interface wrapper is made on first access, not while the object is being
        /// constructed.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IGridViewHeaderItem _default => _defaultLazy.Value;
        /// <summary>
        /// Initializes a new instance of the <see cref="GridViewHeaderItem"/> class.
        /// </summary>
        public unsafe GridViewHeaderItem() :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // True only while a derived class is being constructed; only then is this passed to
            // the factory as the outer object, so the native object aggregates the managed one.
            var isAggregation = this.GetType() != typeof(global::Windows.UI.Xaml.Controls.GridViewHeaderItem);
            var applicable_constructor_delegate = isAggregation ? this : default;
            // CreateInstance hands back a reference through innerPtr that this constructor must
            // release.
            var result = global::Windows.UI.Xaml.Controls.GridViewHeaderItem._IGridViewHeaderItemFactory.Instance.CreateInstance(applicable_constructor_delegate, out var innerPtr);
            try
            {
                // Init assigns _inner; this must happen before _default is first read, because the
                // lambda below reads _inner.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, result, innerPtr, out _inner);
                // The lambda reads _inner when _default is first used, not when the Lazy is
                // created here.
                _defaultLazy = new(() => (global::Windows.UI.Xaml.Controls.IGridViewHeaderItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IGridViewHeaderItem), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>();
            }
            finally
            {
                // Runs even if Init throws, so the reference returned through innerPtr is released
                // once on every path.
                global::System.Runtime.InteropServices.Marshal.Release(innerPtr);
            }
        }
        /// <summary>Creates a <see cref="GridViewHeaderItem"/> from the specified native object pointer.</summary>
        /// <param name="thisPtr">A pointer to the native object that is to be wrapped.</param>
        public static new global::Windows.UI.Xaml.Controls.GridViewHeaderItem FromAbi(nint thisPtr)
        {
            // A zero pointer yields null, never a wrapper around nothing.
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.GridViewHeaderItem>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="GridViewHeaderItem"/> class that wraps the given object reference.
        /// </summary>
        protected internal GridViewHeaderItem(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the given reference for IGridViewHeaderItem; _inner then holds that
            // interface, not the reference passed in.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IGridViewHeaderItem))));
            _defaultLazy = new(() => (global::Windows.UI.Xaml.Controls.IGridViewHeaderItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IGridViewHeaderItem), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        // Equality compares the underlying native object pointers, so two wrappers
        // of the same native object are considered equal.
        /// <inheritdoc />
        public static bool operator ==(GridViewHeaderItem x, GridViewHeaderItem y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <inheritdoc />
        public static bool operator !=(GridViewHeaderItem x, GridViewHeaderItem y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(GridViewHeaderItem other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is GridViewHeaderItem o && this == o;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Initializes from <see cref="WinRT.DerivedComposed"/> instance.
        /// </summary>
        protected GridViewHeaderItem(global::WinRT.DerivedComposed _)
            : base(_)
        {
            // _inner is not assigned on this path; NativeObject is read only when _default is
            // first used, so it has to be available by then.
            _defaultLazy = new(() => (IGridViewHeaderItem)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Gets a value indicating whether this instance can unwrap a native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.GridViewHeaderItem);
        /// <summary>
        /// Gets the underlying <see cref="WinRT.IObjectReference"/> instance hosting the native object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Returns an object for the requested interface iid. 
        /// </summary>
        /// <returns>An object for the requested interface.</returns>
        private global::Windows.UI.Xaml.Controls.IGridViewHeaderItem AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IGridViewHeaderItem> _) => _default;
        /// <summary>
        /// Returns whether the given interface can be overridden by a derived class.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) =>
            base.IsOverridableInterface(iid);
        /// <summary>
        /// Returns an object for the requested interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime's default handling
            // for the managed object instead of being forwarded to the native one.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value means the native object supports
            // the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference that belongs to the caller; the using block releases
                    // only the local objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // ppv stays zero when the interface is not supported.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _IGridViewHeaderItemFactory : 
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            internal static global::Windows.UI.Xaml.Controls.GridViewHeaderItem._IGridViewHeaderItemFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IGridViewHeaderItemFactory()
            {
                // Instance reads _instance.Value on every access; the factory is reached only
                // through it.
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.GridViewHeaderItem._IGridViewHeaderItemFactory>();
            }
        }
    }
}
