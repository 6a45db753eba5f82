/*
 * Wraps a native Windows Runtime GridView so .NET code can use it, following the same pattern as
 * Grid but with only the default IGridView interface. The public constructor creates the native
 * object through the factory and keeps the reference in _inner. The protected constructors either
 * wrap an existing reference or leave setup to a subclass. Equality, hashing and interface queries
 * all work on that native reference.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class GridView : global::Windows.UI.Xaml.Controls.ListViewBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IGridView _default => _defaultLazy.Value;
        public GridView() : base(global::WinRT.DerivedComposed.Instance)
        {
            var class_ = GetType();
            // This is false for new GridView() and true only for subclasses, which then pass
            // themselves as the outer object.
            var isDerivedComposed = class_ != typeof(global::Windows.UI.Xaml.Controls.GridView);
            var baseInspectable = isDerivedComposed ? this : null;
            // CreateInstance also returns an inner interface pointer, which the finally block
            // releases even if Init throws.
            var defaultInterface = global::Windows.UI.Xaml.Controls.GridView._IGridViewFactory.Instance.CreateInstance(baseInspectable, out var innerInterface);
            try
            {
                global::WinRT.ComWrappersHelper.Init(isDerivedComposed, this, defaultInterface, innerInterface, out _inner);
                _defaultLazy = new(() => (IGridView)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGridView), _inner));
                // Left empty because GridView exposes no extra interfaces, but the dictionary is
                // still created.
                _lazyInterfaces = new();
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(innerInterface);
            }
        }
        public static GridView FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<GridView>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native reference, queried for IGridView, instead of creating a new
        /// object.
        /// </summary>
        protected internal GridView(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IGridView).GetHelperType()));
            _defaultLazy = new(() => (IGridView)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGridView), _inner));
            _lazyInterfaces = new();
        }
        /// <summary>
        /// Null wrappers compare as the zero pointer, so two wrappers over the same native GridView
        /// are equal.
        /// </summary>
        public static bool operator ==(GridView x, GridView y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(GridView x, GridView y) => !(x == y);
        public bool Equals(GridView other) =>  this == other;
        public override bool Equals(object obj) => obj is GridView that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected GridView(global::WinRT.DerivedComposed _) : base(_)
        {
            // No _inner is set here, so the default interface comes from this object's
            // NativeObject.
            _defaultLazy = new(() => (IGridView)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new();
        }
        /// <summary>
        /// True only when the instance's exact type is GridView.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(global::Windows.UI.Xaml.Controls.GridView);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IGridView AsInternal(InterfaceTag<IGridView> _) => _default;
        protected override bool IsOverridableInterface(global::System.Guid iid) => 
            base.IsOverridableInterface(iid);
        /// <summary>
        /// Uses the same lookup as Grid. IInspectable and base-overridable IIDs return NotHandled,
        /// and other IIDs are forwarded to the native object. On success the caller receives its
        /// own reference and the temporary one is disposed.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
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
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        internal partial class _IGridViewFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// A factory shared through the WeakLazy created in the static constructor below; the
            /// public constructor calls CreateInstance on it.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.GridView._IGridViewFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => default;
            static _IGridViewFactory()
            {
                _instance = new WinRT.WeakLazy<GridView._IGridViewFactory>();
            }
        }
    }
}
