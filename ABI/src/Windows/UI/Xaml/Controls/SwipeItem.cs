/*
 * Projects the native SwipeItem runtime class, a DependencyObject subclass, by creating its native
 * object through the factory and forwarding COM interface queries to it. When a subclass is
 * constructed, the managed object is passed as the outer object so the native part is aggregated
 * inside it; otherwise a standalone native object is created.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#nullable enable
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public partial class SwipeItem : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public SwipeItem() : base(global::WinRT.DerivedComposed.Instance)
        {
            // False for new SwipeItem(), true for any derived class.
            bool aggregating = this.GetType() != typeof(global::Windows.UI.Xaml.Controls.SwipeItem);
            object? baseInspectable = aggregating ? this : null;
            nint composedPtr, innerPtr;
            composedPtr = _ISwipeItemFactory.Instance.CreateInstance(baseInspectable, out innerPtr);
            try
            {
                // Init ties this wrapper to the composed and inner pointers and outputs _inner,
                // which the default interface wrapper below reads.
                global::WinRT.ComWrappersHelper.Init(aggregating, this, composedPtr, innerPtr, out _inner);
                _defaultLazy = new (() => (global::Windows.UI.Xaml.Controls.ISwipeItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISwipeItem), _inner));
                // No additional interfaces are mapped for SwipeItem.
                _lazyInterfaces = new();
            }
            finally
            {
                // Releases the inner reference returned by the factory on every exit path,
                // including exceptions from Init.
                global::System.Runtime.InteropServices.Marshal.Release(innerPtr);
            }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces return NotHandled so the default handling
            // answers them; all other interface IDs go to the native object below.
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
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
