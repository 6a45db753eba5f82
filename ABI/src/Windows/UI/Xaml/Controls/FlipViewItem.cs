/*
 * Wraps a newly activated native Windows Runtime item object in a managed class and forwards
 * native interface queries to it. The constructor creates the native instance through the factory,
 * aggregating this object as the outer one when a subclass is constructed. It keeps the instance
 * in _inner and builds a lazily created view of the default interface. No extra interface versions
 * are registered, so the lazy interface table stays empty. GetInterface then passes queries for
 * other interfaces on to the wrapped native object.
 */
#pragma warning disable 67
#nullable enable
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class FlipViewItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public FlipViewItem() :
            base(global::WinRT.DerivedComposed.Instance)
        {
            bool __isAggregation = this.GetType() != typeof(global::Windows.UI.Xaml.Controls.FlipViewItem);
            var __baseInterface = __isAggregation ? this : null;
            global::System.IntPtr __innerIntPtr = _IFlipViewItemFactory.Instance.CreateInstance(__baseInterface, out var __inner);
            try
            {
                // Init receives both the raw pointer and the out reference from the factory, and
                // it sets _inner. Marshal.Release below runs only after Init, so the out reference
                // is still alive while Init uses it.
                global::WinRT.ComWrappersHelper.Init(__isAggregation, this, __innerIntPtr, __inner, out this._inner);
                this._defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFlipViewItem>(() => (global::Windows.UI.Xaml.Controls.IFlipViewItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFlipViewItem), _inner));
                this._lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
        {
    };
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(__inner);
            }
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((IWinRTObject) this).NativeObject;
            // TryAs yields an HRESULT. Any value of zero or more counts as success, so only
            // negative failure codes fall through to NotHandled.
            if (0 <= nativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef))
            {
                using (objRef)
                {
                    // ppv is the pointer given back to the native caller; objRef itself is
                    // disposed when the using block ends.
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
