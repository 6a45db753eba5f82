namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    /// <summary>
    /// Represents an item in a <see cref="Windows.UI.Xaml.Controls.GridView"/> control.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    public partial class GridViewItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Equality and GetHashCode rely on this pointer, so two wrappers around the same native
        /// item are equal and hash alike.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                // _inner is unset after the DerivedComposed constructor, so the pointer is then
                // taken from the IWinRTObject view.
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
        /// Built on first use; TemplateSettings and the other forwarded members go through this.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IGridViewItem _default => _defaultLazy.Value;
        /// <summary>
        /// Initializes a new instance of the <see cref="GridViewItem"/> class.
        /// </summary>
        public unsafe GridViewItem() :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // Only a derived type sets this; the managed object is then handed to the factory as
            // outer so the native item aggregates it.
            var isAggregation = this.GetType() != typeof(global::Windows.UI.Xaml.Controls.GridViewItem);
            var applicable_constructor_delegate = isAggregation ? this : default;
            // innerPtr carries a reference owned by this constructor, released in the finally
            // block.
            var result = global::Windows.UI.Xaml.Controls.GridViewItem._IGridViewItemFactory.Instance.CreateInstance(applicable_constructor_delegate, out var innerPtr);
            try
            {
                // Assigns _inner before any code can read _default, whose lambda depends on it.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, result, innerPtr, out _inner);
                // _inner is captured by reading the field at first use, not copied at this point.
                _defaultLazy = new(() => (global::Windows.UI.Xaml.Controls.IGridViewItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IGridViewItem), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>();
            }
            finally
            {
                // The finally block releases the innerPtr reference even if Init fails, so it is
                // released once either way.
                global::System.Runtime.InteropServices.Marshal.Release(innerPtr);
            }
        }
        /// <summary>Creates a <see cref="GridViewItem"/> from the specified native object pointer.</summary>
        /// <param name="thisPtr">A pointer to the native object that is to be wrapped.</param>
        public static new global::Windows.UI.Xaml.Controls.GridViewItem FromAbi(nint thisPtr)
        {
            // Returns null for a zero pointer instead of creating an empty wrapper.
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.GridViewItem>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="GridViewItem"/> class that wraps the given object reference.
        /// </summary>
        protected internal GridViewItem(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // _inner becomes the IGridViewItem interface obtained from objRef, not objRef itself.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IGridViewItem))));
            _defaultLazy = new(() => (global::Windows.UI.Xaml.Controls.IGridViewItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IGridViewItem), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        // Equality compares the underlying native object pointers, so two wrappers
        // of the same native object are considered equal.
        /// <inheritdoc />
        public static bool operator ==(GridViewItem x, GridViewItem y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <inheritdoc />
        public static bool operator !=(GridViewItem x, GridViewItem y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(GridViewItem other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is GridViewItem o && this == o;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Initializes from <see cref="WinRT.DerivedComposed"/> instance.
        /// </summary>
        protected GridViewItem(global::WinRT.DerivedComposed _)
            : base(_)
        {
            // This constructor leaves _inner unassigned; the IInspectable wrapper reads
            // NativeObject only when _default is first accessed.
            _defaultLazy = new(() => (IGridViewItem)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Gets a value indicating whether this instance can unwrap a native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.GridViewItem);
        /// <summary>
        /// Gets the underlying <see cref="WinRT.IObjectReference"/> instance hosting the native object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Returns an object for the requested interface iid. 
        /// </summary>
        /// <returns>An object for the requested interface.</returns>
        private global::Windows.UI.Xaml.Controls.IGridViewItem AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IGridViewItem> _) => _default;
        /// <summary>
        /// Gets the <see cref="Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings"/> of this item.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings TemplateSettings => _default.TemplateSettings;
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
            // IInspectable and any interface a derived class may override are not forwarded to the
            // native object; the runtime answers them for the managed object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native item supports the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference added by GetRef; disposing objRef drops only
                    // the local one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Unsupported interfaces leave ppv at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _IGridViewItemFactory : 
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            internal static global::Windows.UI.Xaml.Controls.GridViewItem._IGridViewItemFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IGridViewItemFactory()
            {
                // Every access to Instance goes through _instance.Value.
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.GridViewItem._IGridViewItemFactory>();
            }
        }
    }
}
