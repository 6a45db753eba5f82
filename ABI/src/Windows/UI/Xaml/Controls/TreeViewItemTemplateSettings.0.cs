/*
 * Creates a template-settings object that is composed from a native Windows Runtime instance, and
 * forwards COM interface queries to that instance. The constructor obtains the instance from its
 * factory, passing itself as the outer object only for subclasses, and stores the inner reference
 * in _inner. The default-interface wrapper is built only on first use, and no extra interfaces are
 * registered. GetInterface declines IInspectable and overridable interfaces, and answers every
 * other iid from the native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public partial class TreeViewItemTemplateSettings :
        global::Windows.UI.Xaml.DependencyObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>Initializes a new instance of the <see cref="TreeViewItemTemplateSettings"/> class.</summary>
        public TreeViewItemTemplateSettings() :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // True only when a subclass of TreeViewItemTemplateSettings is being constructed.
            bool __isOverride = GetType() != typeof(global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings);
            // A subclass supplies itself as the outer object so that the native side can compose
            // with it; otherwise null is passed.
            object __this = __isOverride ? this : null;
            // Returns the base pointer, plus an inner pointer whose reference is released in the
            // finally block.
            nint __baseInterface = TreeViewItemTemplateSettings._ITreeViewItemTemplateSettingsFactory.Instance.CreateInstance(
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
                // _inner is read when the Lazy is first evaluated, not when it is created.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITreeViewItemTemplateSettings>(() => (global::Windows.UI.Xaml.Controls.ITreeViewItemTemplateSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeViewItemTemplateSettings), _inner));
                // Left empty: no secondary interfaces are looked up through this table for this
                // type.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                };
            }
            finally
            {
                // Runs even if Init throws, so the inner pointer's reference from CreateInstance
                // is never left held.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }

        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Null until the native object yields a pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            int result = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef);
            // A non-negative HRESULT means iid is supported; otherwise the query is NotHandled.
            if (result >= 0)
            {
                using (objRef)
                {
                    // The caller gets its own reference through GetRef, and disposing objRef
                    // releases only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
