/*
 * Creates and wraps a tree-view item that is composed from a native Windows Runtime object, and
 * forwards COM interface queries to that object. The public constructor asks the native factory
 * for a new instance, passing the managed object as the outer object only when a subclass is being
 * built, and stores the resulting reference in _inner. The protected constructor adopts an
 * existing reference instead. Both constructors set up wrappers for ITreeViewItem and
 * ITreeViewItem2 that are built only on first use.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public partial class TreeViewItem :
        global::Windows.UI.Xaml.Controls.ListViewItem,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>Creates a new instance of the <see cref="TreeViewItem"/> class.</summary>
        public TreeViewItem() :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // True when a derived class is being constructed, because GetType then differs from
            // the exact TreeViewItem type.
            bool __isOverride = GetType() != typeof(global::Windows.UI.Xaml.Controls.TreeViewItem);
            // Only a subclass passes itself to the factory as the outer object so that the native
            // side composes with it; a plain TreeViewItem passes null.
            object __this = __isOverride ? this : null;
            // CreateInstance returns the base interface pointer, and through its out parameter an
            // inner interface pointer whose reference this constructor must release.
            nint __baseInterface = TreeViewItem._ITreeViewItemFactory.Instance.CreateInstance(
                __this,
                out nint __innerInterface);
            try
            {
                // Init fills _inner from the override flag and the two pointers the factory
                // returned.
                global::WinRT.ComWrappersHelper.Init(
                    __isOverride,
                    this,
                    __baseInterface,
                    __innerInterface,
                    out _inner);
                // The lambda reads _inner only when _defaultLazy is first accessed, so the
                // ITreeViewItem wrapper is not built unless it is used.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITreeViewItem>(() => (global::Windows.UI.Xaml.Controls.ITreeViewItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeViewItem), _inner));
                // Additional interfaces are stored as Lazy values keyed by type; the
                // ITreeViewItem2 entry falls back to NativeObject when _inner is null.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Controls.ITreeViewItem2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITreeViewItem2>(() => (global::Windows.UI.Xaml.Controls.ITreeViewItem2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeViewItem2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Runs whether Init succeeds or throws, so the reference on the inner pointer from
                // CreateInstance is released on every path.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }

        // Constructs the instance from an existing reference if this type is the base of a composable class
        protected internal TreeViewItem(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Adopts the given reference by querying it for the IID of the ITreeViewItem helper
            // type; no factory is called, so nothing needs to be released here.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ITreeViewItem))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITreeViewItem>(() => (global::Windows.UI.Xaml.Controls.ITreeViewItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeViewItem), _inner));
            // Same lazy table as the public constructor, so both construction paths expose
            // ITreeViewItem2 in the same way.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.ITreeViewItem2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITreeViewItem2>(() => (global::Windows.UI.Xaml.Controls.ITreeViewItem2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeViewItem2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Stays null unless a native pointer is found, so each NotHandled return gives back
            // nothing.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            int result = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef);
            // A non-negative HRESULT from TryAs means the native object implements iid.
            if (result >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, and disposing objRef releases
                    // only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
