/*
 * Creates a native SettingsFlyout, a ContentControl, through its activation factory and answers
 * interface queries by asking the native object. Construction checks whether the runtime type is a
 * subclass and hands the factory this as the outer object only then. It lets
 * ComWrappersHelper.Init store the result in _inner and releases the factory's out pointer in a
 * finally.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class SettingsFlyout :
        global::Windows.UI.Xaml.Controls.ContentControl,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public SettingsFlyout() : base(WinRT.DerivedComposed.Instance)
        {
            // For example, new SettingsFlyout() compares equal types and yields false, so
            // baseInspectable is null; a class deriving from SettingsFlyout yields true.
            var isDerivedComposable = this.GetType() != typeof(global::Windows.UI.Xaml.Controls.SettingsFlyout);
            var baseInspectable = isDerivedComposable ? this : default;
            // qiResult and thisPtr are both consumed by Init; thisPtr must still be released
            // below.
            var qiResult = global::Windows.UI.Xaml.Controls.SettingsFlyout._ISettingsFlyoutFactory.Instance.CreateInstance(baseInspectable, out var thisPtr);
            try
            {
                WinRT.ComWrappersHelper.Init(isDerivedComposable, this, qiResult, thisPtr, out _inner);
                // Deferred until first use, when the lambda reads _inner, which Init has already
                // set.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISettingsFlyout>(() => (global::Windows.UI.Xaml.Controls.ISettingsFlyout)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISettingsFlyout), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>() {
                };
            }
            finally
            {
                // Releasing here rather than after the try keeps the factory's reference from
                // leaking when Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(thisPtr);
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces stay with the runtime's default answer.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
    }
}
