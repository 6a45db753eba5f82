/*
 * Creates a tree-view list composed from a native Windows Runtime object and routes COM interface
 * queries to that object. The constructor calls the native factory, passing the managed instance
 * as the outer object only when a derived class is being built, and keeps the result in _inner.
 * The ITreeViewList wrapper is created lazily, and the table of other interfaces stays empty.
 * IInspectable and overridable interfaces are declined in GetInterface, and other iids are
 * answered natively.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public partial class TreeViewList :
        global::Windows.UI.Xaml.Controls.ListView,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>Creates a new instance of the <see cref="TreeViewList"/> class.</summary>
        public TreeViewList() :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // Compares the runtime type with the exact projected type to detect a derived class.
            bool __isOverride = GetType() != typeof(global::Windows.UI.Xaml.Controls.TreeViewList);
            // The outer object is non-null only for derived classes, which lets the native object
            // aggregate the managed one.
            object __this = __isOverride ? this : null;
            // CreateInstance hands back two pointers; the inner one must be released once Init is
            // done.
            nint __baseInterface = TreeViewList._ITreeViewListFactory.Instance.CreateInstance(
                __this,
                out nint __innerInterface);
            try
            {
                global::WinRT.ComWrappersHelper.Init(
                    __isOverride,
                    this,
                    __baseInterface,
                    __innerInterface,
                    out _inner);
                // The factory lambda reads _inner only when the default interface is first needed.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITreeViewList>(() => (global::Windows.UI.Xaml.Controls.ITreeViewList)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeViewList), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                };
            }
            finally
            {
                // Placed in finally so the inner pointer's reference is released even when Init
                // fails.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }

        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front so each declined or failed query yields a null pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            int result = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef);
            // A failing HRESULT means the native object lacks iid.
            if (result >= 0)
            {
                using (objRef)
                {
                    // GetRef adds the caller's reference, and the using block then drops objRef's
                    // temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
