/*
 * Wraps a native wrap-grid panel and, unlike wrappers that only accept an existing reference, can
 * also create one. The public constructor activates a new native instance and then registers this
 * wrapper against its native pointer. Instance properties read and write through the lazily built
 * IWrapGrid view. The static ...Property identifiers come from a shared statics object, and the
 * static constructor prepares the factory used by As<I>. Equality, hashing and interface queries
 * work on the native pointer.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WrapGrid : global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native identity pointer. It is valid only after _inner is set, which the public
        /// constructor relies on before registering.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Xaml.Controls.IWrapGrid _default
        {
            // Created once on first access; every instance property goes through it.
            get => _defaultLazy.Value;
        }

        /// <summary>
        /// Chains to the internal constructor, which sets _inner and _defaultLazy from the new
        /// native object before this body runs. The registration below reads ThisPtr and so depends
        /// on that order.
        /// </summary>
        public WrapGrid() : this(global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.WrapGrid>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Associates this wrapper with its native pointer so that lookups of that pointer can
            // find this object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns the factory created in the static constructor, viewed as interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        public static global::Windows.UI.Xaml.DependencyProperty HorizontalChildrenAlignmentProperty
        {
            // Each dependency-property identifier is fetched from the shared statics object on
            // every read.
            get => _IWrapGridStatics.Instance.HorizontalChildrenAlignmentProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty ItemHeightProperty
        {
            get => _IWrapGridStatics.Instance.ItemHeightProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty ItemWidthProperty
        {
            get => _IWrapGridStatics.Instance.ItemWidthProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty MaximumRowsOrColumnsProperty
        {
            get => _IWrapGridStatics.Instance.MaximumRowsOrColumnsProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty OrientationProperty
        {
            get => _IWrapGridStatics.Instance.OrientationProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty VerticalChildrenAlignmentProperty
        {
            get => _IWrapGridStatics.Instance.VerticalChildrenAlignmentProperty;
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is resolved by the inspectable marshaler.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.WrapGrid FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.WrapGrid>.FromAbi(thisPtr);
        internal WrapGrid(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the reference to IWrapGrid's IID; both the lazy view and ThisPtr read the
            // result.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IWrapGrid))));
            // The lambda reads _inner when first invoked, which is after the assignment above.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IWrapGrid>(() => (global::Windows.UI.Xaml.Controls.IWrapGrid)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IWrapGrid), _inner)));
            // No secondary interfaces are exposed, so the table is empty.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
            };
        }

        /// <summary>
        /// Compares native pointers, with null counted as zero; two nulls are equal.
        /// </summary>
        public static bool operator ==(WrapGrid x, WrapGrid y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(WrapGrid x, WrapGrid y) => !(x == y);
        public bool Equals(WrapGrid other) => this == other;
        public override bool Equals(object obj) => obj is WrapGrid that && this == that;

        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.IWrapGrid AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IWrapGrid> _)
        {
            return _default;
        }
        public global::Windows.UI.Xaml.HorizontalAlignment HorizontalChildrenAlignment
        {
            get => _default.HorizontalChildrenAlignment;
            // Setters pass the value straight to the native object; no checks are made here.
            set => _default.HorizontalChildrenAlignment = value;
        }

        public double ItemHeight
        {
            get => _default.ItemHeight;
            set => _default.ItemHeight = value;
        }

        public double ItemWidth
        {
            get => _default.ItemWidth;
            set => _default.ItemWidth = value;
        }

        public int MaximumRowsOrColumns
        {
            get => _default.MaximumRowsOrColumns;
            // The int is forwarded unchanged; no clamping or validation happens on this side.
            set => _default.MaximumRowsOrColumns = value;
        }

        public global::Windows.UI.Xaml.Controls.Orientation Orientation
        {
            get => _default.Orientation;
            set => _default.Orientation = value;
        }

        public global::Windows.UI.Xaml.VerticalAlignment VerticalChildrenAlignment
        {
            get => _default.VerticalChildrenAlignment;
            set => _default.VerticalChildrenAlignment = value;
        }

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // Defers to the OrientedVirtualizingPanel base for which interfaces count as
            // overridable.
            return base.IsOverridableInterface(iid);
        }

        // Defining a dynamic cast.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that every NotHandled exit leaves no pointer.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // If the WinRT object exposes the interface natively, we can handle it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own pointer; the using block then disposes the
                    // temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        static WrapGrid()
        {
            // Runs once before the type is first used, so _factory exists before As<I> reads it.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.WrapGrid");
        }
    }
}
