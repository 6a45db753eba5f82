/*
 * Wraps a native Windows Runtime ListViewHeaderItem as a .NET subclass of ListViewBaseHeaderItem,
 * and unlike its base it can be created from .NET with the public parameterless constructor. That
 * constructor asks the shared activation factory for a new native instance, passing this wrapper
 * as the outer object only when a subclass is being built, then binds the result to _inner. The
 * other constructors, FromAbi, the pointer-based equality and the COM interface forwarding follow
 * the same pattern as the base class, but against the IListViewHeaderItem interface.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ListViewHeaderItem :
        global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private unsafe nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::Windows.UI.Xaml.Controls.IListViewHeaderItem _default => _defaultLazy.Value;

        /// <summary>
        /// Passes DerivedComposed up the chain so the shown base constructor only sets up its lazy
        /// fields, leaving native creation to this constructor.
        /// </summary>
        public ListViewHeaderItem() :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // For new ListViewHeaderItem() this is false; for an instance of a class derived from
            // it, it is true.
            bool isDerivedComponent = GetType() != typeof(ListViewHeaderItem);
            var __this = global::Windows.UI.Xaml.Controls.ListViewHeaderItem._IListViewHeaderItemFactory.Instance;
            // A subclass passes itself so the native object is composed with this .NET object; a
            // plain instance passes null. A second native reference comes back through
            // __innerObjRef.
            global::System.IntPtr __ptr = __this.CreateInstance(isDerivedComponent ? this : null, out var __innerObjRef);
            try
            {
                // Init stores the resulting object reference in _inner; the lazy default below
                // depends on it.
                global::WinRT.ComWrappersHelper.Init(isDerivedComponent, this, __ptr, __innerObjRef, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListViewHeaderItem>(() => (global::Windows.UI.Xaml.Controls.IListViewHeaderItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListViewHeaderItem), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Runs whether Init succeeds or throws, so the reference returned in __innerObjRef
                // is released on both paths.
                global::System.Runtime.InteropServices.Marshal.Release(__innerObjRef);
            }
        }

        /// <summary>
        /// Creates a C# wrapper over the native ABI object.
        /// </summary>
        /// The caller is responsible for calling Dispose or using a using block.
        /// <param name="thisPtr">The ABI pointer.</param>
        public static global::Windows.UI.Xaml.Controls.ListViewHeaderItem FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero maps to null; any other pointer is resolved to a wrapper by MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ListViewHeaderItem>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a projection for the underlying ABI ObjRef.
        /// </summary>
        /// <param name="objRef">The ABI ObjRef.</param>
        /// This is used when the ObjRef was created at a node higher up on the inheritance chain,
        /// and so we need to make sure that we are calling methods on that interface.
        protected internal ListViewHeaderItem(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // _inner keeps the IListViewHeaderItem view of the object, not objRef itself.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IListViewHeaderItem))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListViewHeaderItem>(() => (global::Windows.UI.Xaml.Controls.IListViewHeaderItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListViewHeaderItem), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator ==(ListViewHeaderItem x, ListViewHeaderItem y)
        {
            // Both sides fall back to IntPtr.Zero when null, so null == null is true and null
            // against a live wrapper is false.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(ListViewHeaderItem x, ListViewHeaderItem y)
        {
            return !(x == y);
        }
        public bool Equals(ListViewHeaderItem other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Only a ListViewHeaderItem can match; a ListViewBaseHeaderItem that is not this
            // subclass fails the type test even if it wraps the same pointer.
            return obj is ListViewHeaderItem && this == (ListViewHeaderItem)obj;
        }
        public override int GetHashCode()
        {
            // Consistent with ==, which compares the same pointer.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ListViewHeaderItem"/> class.
        /// </summary>
        /// This constructor is used by a derived type to instantiate the object.
        /// Consumers of a derived type should instantiate the derived class instead.
        protected ListViewHeaderItem(global::WinRT.DerivedComposed _) : base(_)
        {
            // _inner stays null here; ThisPtr and the lazy default then depend on NativeObject as
            // supplied by the most derived re-implementation of IWinRTObject.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListViewHeaderItem>(() => (global::Windows.UI.Xaml.Controls.IListViewHeaderItem)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// False for any subclass instance, true only for this exact type.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(ListViewHeaderItem);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.IListViewHeaderItem AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IListViewHeaderItem> _) => _default;
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // Adds no interfaces of its own; the answer comes from the base class chain.
            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These two cases go to the runtime's default handling rather than the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the native object lacks iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Disposing objRef after GetRef leaves the caller with the pointer in ppv.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        private global::Windows.UI.Xaml.Controls.IListViewHeaderItem _Make_IListViewHeaderItem_()
        {
            return (global::Windows.UI.Xaml.Controls.IListViewHeaderItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListViewHeaderItem), _inner);
        }

        /// <summary>
        /// Same body as the method above: both wrap _inner for IListViewHeaderItem.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IListViewHeaderItem _Make_IListViewHeaderItem_1()
        {
            return (global::Windows.UI.Xaml.Controls.IListViewHeaderItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListViewHeaderItem), _inner);
        }

        private global::Windows.UI.Xaml.Controls.IListViewHeaderItem _Make_IListViewHeaderItem_Composed()
        {
            // Wraps NativeObject as IInspectable, the form the DerivedComposed constructor uses
            // for its lazy default.
            return (global::Windows.UI.Xaml.Controls.IListViewHeaderItem)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
        }

        internal partial class _IListViewHeaderItemFactory :
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Read by the public constructor to reach CreateInstance.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.ListViewHeaderItem._IListViewHeaderItemFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IListViewHeaderItemFactory()
            {
                // The factory itself is produced on first read of Instance through this holder.
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.ListViewHeaderItem._IListViewHeaderItemFactory>();
            }
        }
    }
}
