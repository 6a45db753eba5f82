/*
 * Creates a tree-view node backed by a composed native Windows Runtime object, and passes COM
 * interface queries on to that object. Construction goes through the native factory, with the
 * managed object supplied as the outer object only for subclasses, and the resulting reference is
 * stored in _inner. A wrapper for ITreeViewNode is created on first use, and no additional
 * interfaces are listed. GetInterface lets the runtime handle IInspectable and overridable
 * interfaces, and resolves every other iid natively.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::Windows.UI.Xaml.Data.Bindable]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public partial class TreeViewNode :
        global::Windows.UI.Xaml.DependencyObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>Initializes a new instance of the <see cref="TreeViewNode"/> class.</summary>
        public TreeViewNode() :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // Detects construction of a subclass rather than of TreeViewNode itself.
            bool __isOverride = GetType() != typeof(global::Windows.UI.Xaml.Controls.TreeViewNode);
            // Only a subclass is given to the factory as the outer object; a plain node passes
            // null.
            object __this = __isOverride ? this : null;
            // The inner pointer returned here carries a reference that the finally block releases.
            nint __baseInterface = TreeViewNode._ITreeViewNodeFactory.Instance.CreateInstance(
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
                // Deferred: _inner is read and the ITreeViewNode wrapper built only when
                // _defaultLazy is first evaluated.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITreeViewNode>(() => (global::Windows.UI.Xaml.Controls.ITreeViewNode)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeViewNode), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                };
            }
            finally
            {
                // Always releases the inner pointer, whether or not Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }

        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Begins as null so that NotHandled results never expose a pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            int result = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef);
            // Success is any non-negative HRESULT from TryAs.
            if (result >= 0)
            {
                using (objRef)
                {
                    // The returned pointer owns a reference from GetRef, and disposing objRef
                    // releases the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
