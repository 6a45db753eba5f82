/*
 * Projects a native command bar flyout into .NET on top of FlyoutBase, with PrimaryCommands as its
 * XAML content property. The constructor creates the native instance through the flyout factory
 * and wraps only the default interface lazily. GetInterface forwards native QueryInterface
 * requests to the wrapped object, except for IInspectable and overridable interfaces.
 */
using System;

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
    [global::Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name = ("PrimaryCommands"))]
    public partial class CommandBarFlyout : global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public CommandBarFlyout() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True only while a derived type is being constructed; that object is then passed to
            // the factory as the outer object.
            var __m = GetType() != typeof(global::Windows.UI.Xaml.Controls.CommandBarFlyout);
            var __this = __m ? this : null;
            // The finally releases inner even if Init throws.
            IntPtr __ptr =  _ICommandBarFlyoutFactory.Instance.CreateInstance(__this, out IntPtr inner); try {
            global::WinRT.ComWrappersHelper.Init(__m, this, __ptr, inner, out _inner);
            // Built on first access and reads _inner at that time, so it relies on Init having
            // already run.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBarFlyout>(() => (global::Windows.UI.Xaml.Controls.ICommandBarFlyout)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarFlyout), _inner));
            // No further interface versions are registered for this type.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>
            {
            };
            } finally { global::System.Runtime.InteropServices.Marshal.Release(inner); }
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Default handling answers IInspectable and overridable interfaces.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative TryAs result means the lookup succeeded, and the pointer is taken
            // before objRef is disposed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // A failed lookup is reported as NotHandled.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
