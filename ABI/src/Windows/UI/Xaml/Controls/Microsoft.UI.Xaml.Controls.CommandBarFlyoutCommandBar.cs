/*
 * Creates a native flyout command bar and binds this .NET object to it. The public constructor
 * asks the activation factory for a native instance and passes itself as the outer object when a
 * .NET subclass is being constructed. It then hands the results to ComWrappersHelper.Init, which
 * sets _inner, and prepares a lazy default-interface wrapper. GetInterface answers native
 * interface queries from the same native object.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class CommandBarFlyoutCommandBar : global::Windows.UI.Xaml.Controls.CommandBar, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a new <see cref="global::Windows.UI.Xaml.Controls.CommandBarFlyoutCommandBar" />.
        /// </summary>
        public CommandBarFlyoutCommandBar() : base(DerivedComposed.Instance)
        {
            // Example: for class MyBar : CommandBarFlyoutCommandBar, GetType() is MyBar, so
            // hasInner is true and this object is passed as the outer of the new native instance.
            bool hasInner = this.GetType() != typeof(global::Windows.UI.Xaml.Controls.CommandBarFlyoutCommandBar);
            object baseInspectable = hasInner ? this : null;
            // The factory returns the new instance in __retval and a separate pointer in inner.
            var __retval = global::Windows.UI.Xaml.Controls.CommandBarFlyoutCommandBar._ICommandBarFlyoutCommandBarFactory.Instance.CreateInstance(baseInspectable, out var inner);
            try
            {
                ComWrappersHelper.Init(hasInner, this, __retval, inner, out _inner);
                _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarFlyoutCommandBar>(() => (global::Windows.UI.Xaml.Controls.ICommandBarFlyoutCommandBar)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarFlyoutCommandBar), _inner));
                // No extra interfaces are listed, so the lazy dictionary starts empty.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>{};
            }
            finally
            {
                // Releasing in finally drops the constructor's reference to inner even if Init or
                // the field setup throws.
                Marshal.Release(inner);
            }
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Returning NotHandled here leaves IInspectable and overridable interfaces to the
            // runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports failure with a negative HRESULT, and the runtime then continues its
            // own lookup.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
