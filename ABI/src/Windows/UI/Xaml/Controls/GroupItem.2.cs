namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    /// <summary>
    /// Represents the container of a group in a <see cref="Windows.UI.Xaml.Controls.ListView"/>, <see cref="Windows.UI.Xaml.Controls.GridView"/>, or other <see cref="Windows.UI.Xaml.Controls.ItemsControl"/>; it is a <see cref="Windows.UI.Xaml.Controls.ContentControl"/>.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    public partial class GroupItem : global::Windows.UI.Xaml.Controls.ContentControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Both == and GetHashCode read this, so comparison is by native pointer, not by managed
        /// reference.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                // After the DerivedComposed constructor _inner is null and the pointer comes from
                // the IWinRTObject view.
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
        /// Created lazily on first access to _default.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IGroupItem _default => _defaultLazy.Value;
        /// <summary>
        /// Initializes a new instance of the <see cref="GroupItem"/> class.
        /// </summary>
        public unsafe GroupItem() :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // Set only when a subclass is being constructed; then this is passed as outer so the
            // native group container aggregates the managed object.
            var isAggregation = this.GetType() != typeof(global::Windows.UI.Xaml.Controls.GroupItem);
            var applicable_constructor_delegate = isAggregation ? this : default;
            // The reference returned in innerPtr belongs to this constructor until the finally
            // block releases it.
            var result = global::Windows.UI.Xaml.Controls.GroupItem._IGroupItemFactory.Instance.CreateInstance(applicable_constructor_delegate, out var innerPtr);
            try
            {
                // _inner must be assigned here before _default is read, since the lambda reads the
                // field.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, result, innerPtr, out _inner);
                // The field _inner is read when the Lazy first runs, not when it is created.
                _defaultLazy = new(() => (global::Windows.UI.Xaml.Controls.IGroupItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IGroupItem), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>();
            }
            finally
            {
                // Releases the innerPtr reference on success and on failure of Init alike.
                global::System.Runtime.InteropServices.Marshal.Release(innerPtr);
            }
        }
        /// <summary>Creates a <see cref="GroupItem"/> from the specified native object pointer.</summary>
        /// <param name="thisPtr">A pointer to the native object that is to be wrapped.</param>
        public static new global::Windows.UI.Xaml.Controls.GroupItem FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper.
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.GroupItem>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="GroupItem"/> class that wraps the given object reference.
        /// </summary>
        protected internal GroupItem(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Stores the IGroupItem interface queried from objRef, not objRef itself.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IGroupItem))));
            _defaultLazy = new(() => (global::Windows.UI.Xaml.Controls.IGroupItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IGroupItem), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        // Equality compares the underlying native object pointers, so two wrappers
        // of the same native object are considered equal.
        /// <inheritdoc />
        public static bool operator ==(GroupItem x, GroupItem y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <inheritdoc />
        public static bool operator !=(GroupItem x, GroupItem y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(GroupItem other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is GroupItem o && this == o;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Initializes from <see cref="WinRT.DerivedComposed"/> instance.
        /// </summary>
        protected GroupItem(global::WinRT.DerivedComposed _)
            : base(_)
        {
            // _inner is not set here; NativeObject is consulted only on the first access to
            // _default.
            _defaultLazy = new(() => (IGroupItem)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Gets a value indicating whether this instance can unwrap a native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.GroupItem);
        /// <summary>
        /// Gets the underlying <see cref="WinRT.IObjectReference"/> instance hosting the native object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Returns an object for the requested interface iid. 
        /// </summary>
        /// <returns>An object for the requested interface.</returns>
        private global::Windows.UI.Xaml.Controls.IGroupItem AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IGroupItem> _) => _default;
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
            // Overridable interfaces and IInspectable fall through to the runtime's default
            // handling for the managed object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success as a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference; the using block releases only
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // ppv remains zero for interfaces the native object lacks.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _IGroupItemFactory : 
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            internal static global::Windows.UI.Xaml.Controls.GroupItem._IGroupItemFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IGroupItemFactory()
            {
                // Instance always goes through _instance.Value.
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.GroupItem._IGroupItemFactory>();
            }
        }
    }
}
