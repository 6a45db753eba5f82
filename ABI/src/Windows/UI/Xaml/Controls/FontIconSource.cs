/*
 * Makes a native icon source usable as a managed object. The one constructor activates the native
 * instance through the factory and stores it in _inner, passing this object as outer when a
 * derived type is constructed. It also prepares a lazily built default-interface view and
 * registers no further interface versions. GetInterface lets native callers reach interfaces of
 * the wrapped object through this managed instance.
 */
#pragma warning disable 67
#nullable enable
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class FontIconSource : global::Windows.UI.Xaml.Controls.IconSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public FontIconSource() :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // For example, constructing a class that derives from FontIconSource makes this true
            // and turns on aggregation. Constructing FontIconSource itself makes it false.
            bool __isAggregation = this.GetType() != typeof(global::Windows.UI.Xaml.Controls.FontIconSource);
            var __baseInterface = __isAggregation ? this : null;
            global::System.IntPtr __innerIntPtr = _IFontIconSourceFactory.Instance.CreateInstance(__baseInterface, out var __inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(__isAggregation, this, __innerIntPtr, __inner, out this._inner);
                this._defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFontIconSource>(() => (global::Windows.UI.Xaml.Controls.IFontIconSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFontIconSource), _inner));
                this._lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
        {
    };
            }
            finally
            {
                // Balances the reference returned through __inner, in the success case and the
                // exception case alike.
                global::System.Runtime.InteropServices.Marshal.Release(__inner);
            }
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Leaving these to the runtime keeps IInspectable and overridable interfaces with the
            // managed object instead of the native one.
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((IWinRTObject) this).NativeObject;
            if (0 <= nativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef))
            {
                // The temporary reference is disposed once ppv has its pointer; only ppv is handed
                // back.
                using (objRef)
                {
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
