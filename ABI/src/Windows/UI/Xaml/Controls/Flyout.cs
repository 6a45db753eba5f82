/*
 * Provides the managed face of a native flyout, which XAML fills through its Content property as
 * the ContentProperty attribute declares. Construction activates the native object through the
 * factory, with this object as outer only for subclasses. It then prepares a lazy
 * default-interface view and an empty table of further interfaces. Interface queries from native
 * code are answered by querying the wrapped object, except for IInspectable and the overridable
 * ones, which stay with the runtime.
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
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Content")]
    public partial class Flyout : global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public Flyout() :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // Comparing the runtime type catches any subclass. For example, a managed class
            // deriving from Flyout makes this true, and this object is then passed as the outer
            // object.
            bool __isAggregation = this.GetType() != typeof(global::Windows.UI.Xaml.Controls.Flyout);
            var __baseInterface = __isAggregation ? this : null;
            global::System.IntPtr __innerIntPtr = _IFlyoutFactory.Instance.CreateInstance(__baseInterface, out var __inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(__isAggregation, this, __innerIntPtr, __inner, out this._inner);
                // The Lazy defers building the wrapper until the default interface is first
                // needed. It reads _inner when it runs, and Init has set _inner by then.
                this._defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFlyout>(() => (global::Windows.UI.Xaml.Controls.IFlyout)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFlyout), _inner));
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
            // Cleared first so every NotHandled return leaves the out pointer as zero.
            ppv = global::System.IntPtr.Zero;
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((IWinRTObject) this).NativeObject;
            if (0 <= nativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef))
            {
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
