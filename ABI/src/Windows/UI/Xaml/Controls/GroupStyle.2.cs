namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Defines how the groups of a grouped items control are displayed.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    public partial class GroupStyle : global::Windows.UI.Xaml.Data.INotifyPropertyChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Equality and hashing use this pointer, so two GroupStyle wrappers over the same native
        /// object are equal and share a hash code.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                // When _inner is null the pointer is read through the IWinRTObject view instead.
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
        /// Created on first use; every property except HeaderContainerStyle goes through it.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IGroupStyle _default => _defaultLazy.Value;
        /// <summary>Creates a <see cref="GroupStyle"/> from the specified native object pointer.</summary>
        /// <param name="thisPtr">A pointer to the native object that is to be wrapped.</param>
        public static global::Windows.UI.Xaml.Controls.GroupStyle FromAbi(nint thisPtr)
        {
            // A zero pointer returns null instead of a wrapper.
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.GroupStyle>.FromAbi(thisPtr);
        }
        // Equality compares the underlying native object pointers, so two wrappers
        // of the same native object are considered equal.
        /// <inheritdoc />
        public static bool operator ==(GroupStyle x, GroupStyle y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <inheritdoc />
        public static bool operator !=(GroupStyle x, GroupStyle y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(GroupStyle other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is GroupStyle o && this == o;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Gets a value indicating whether this instance can unwrap a native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.GroupStyle);
        /// <summary>
        /// Gets the underlying <see cref="WinRT.IObjectReference"/> instance hosting the native object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Returns an object for the requested interface iid. 
        /// </summary>
        /// <returns>An object for the requested interface.</returns>
        private global::Windows.UI.Xaml.Controls.IGroupStyle AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IGroupStyle> _) => _default;
        /// <summary>
        /// Returns an object for the requested interface iid. 
        /// </summary>
        /// <returns>An object for the requested interface.</returns>
        private global::Windows.UI.Xaml.Controls.IGroupStyle2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IGroupStyle2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IGroupStyle2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IGroupStyle2)]).Value;
        /// <summary>
        /// Returns an object for the requested interface iid. 
        /// </summary>
        /// <returns>An object for the requested interface.</returns>
        private global::Windows.UI.Xaml.Data.INotifyPropertyChanged AsInternal(InterfaceTag<global::Windows.UI.Xaml.Data.INotifyPropertyChanged> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Data.INotifyPropertyChanged>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Data.INotifyPropertyChanged)]).Value;
        /// <summary>
        /// Occurs when the value of a property is changed.
        /// </summary>
        public event global::Windows.UI.Xaml.Data.PropertyChangedEventHandler PropertyChanged
        {
            // Each add looks up INotifyPropertyChanged in _lazyInterfaces; the Dictionary indexer
            // throws KeyNotFoundException if no entry for that type is present.
            add => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Data.INotifyPropertyChanged>()).PropertyChanged += value;
            // Removal goes through the same dictionary lookup as add, so it fails the same way if
            // the entry is missing.
            remove => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Data.INotifyPropertyChanged>()).PropertyChanged -= value;
        }
        event global::Windows.UI.Xaml.Data.PropertyChangedEventHandler global::Windows.UI.Xaml.Data.INotifyPropertyChanged.PropertyChanged
        {
            // The explicit interface event forwards to the public event, so subscribing through
            // either route reaches the same native event.
            add => this.PropertyChanged += value;
            remove => this.PropertyChanged -= value;
        }
        /// <summary>
        /// Gets or sets a <see cref="Windows.UI.Xaml.Style"/> value that is applied to the containers that represent a group in a <see cref="Windows.UI.Xaml.Controls.ListView"/>, <see cref="Windows.UI.Xaml.Controls.GridView"/>, or other <see cref="Windows.UI.Xaml.Controls.ItemsControl"/> class.
        /// </summary>
        public global::Windows.UI.Xaml.Style ContainerStyle
        {
            // Each get and set calls the native object; the wrapper keeps no copy of the value.
            get => _default.ContainerStyle;
            set => _default.ContainerStyle = value;
        }
        /// <summary>
        /// Gets or sets a <see cref="Windows.UI.Xaml.Controls.StyleSelector"/> instance that selects between different <see cref="Windows.UI.Xaml.Style"/> values for the group containers.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.StyleSelector ContainerStyleSelector
        {
            get => _default.ContainerStyleSelector;
            set => _default.ContainerStyleSelector = value;
        }
        /// <summary>
        /// Gets or sets the <see cref="Windows.UI.Xaml.Style"/> applied to the group header containers.
        /// </summary>
        public global::Windows.UI.Xaml.Style HeaderContainerStyle
        {
            // Unlike the other properties, this one comes from IGroupStyle2, fetched from
            // _lazyInterfaces; a missing entry for that type makes the indexer throw
            // KeyNotFoundException.
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IGroupStyle2>()).HeaderContainerStyle;
            // Setting also resolves IGroupStyle2 first, so it fails the same way as the getter
            // when the entry is absent.
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IGroupStyle2>()).HeaderContainerStyle = value;
        }
        /// <summary>
        /// Gets or sets the <see cref="Windows.UI.Xaml.DataTemplate"/> used to display each group header.
        /// </summary>
        public global::Windows.UI.Xaml.DataTemplate HeaderTemplate
        {
            get => _default.HeaderTemplate;
            set => _default.HeaderTemplate = value;
        }
        /// <summary>
        /// Gets or sets the <see cref="Windows.UI.Xaml.Controls.DataTemplateSelector"/> instance that selects between different <see cref="Windows.UI.Xaml.DataTemplate"/> instances for the group headers.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.DataTemplateSelector HeaderTemplateSelector
        {
            get => _default.HeaderTemplateSelector;
            set => _default.HeaderTemplateSelector = value;
        }
        /// <summary>
        /// Gets or sets a value that indicates whether an empty group is hidden, including its group header.
        /// </summary>
        public bool HidesIfEmpty
        {
            // Read from the native object on every call; no value is held here.
            get => _default.HidesIfEmpty;
            set => _default.HidesIfEmpty = value;
        }
        /// <summary>
        /// Gets or sets the <see cref="Windows.UI.Xaml.Controls.ItemsPanelTemplate"/> used to create the panel for the items of each group.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.ItemsPanelTemplate Panel
        {
            get => _default.Panel;
            set => _default.Panel = value;
        }
        /// <summary>
        /// Returns whether the given interface can be overridden by a derived class.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Returns an object for the requested interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // With IsOverridableInterface returning false here, only IInspectable is left to the
            // runtime unless a derived class overrides it; everything else is asked of the native
            // object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a non-negative value means the native object supports the
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference owned by the caller; disposing objRef releases only
                    // the local one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // ppv stays zero when the native object does not support the interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _IGroupStyleFactory : 
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            internal static global::Windows.UI.Xaml.Controls.GroupStyle._IGroupStyleFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IGroupStyleFactory()
            {
                // Instance reads _instance.Value on every access.
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.GroupStyle._IGroupStyleFactory>();
            }
        }
    }
}
