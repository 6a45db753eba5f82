/*
 * Wraps a native XAML combo box template-settings object so .NET code can use it. The internal
 * constructor takes an existing object reference and narrows it to the default interface. It then
 * sets up lazy wrappers for the default interface and for IComboBoxTemplateSettings2, which are
 * created only when first used. GetInterface passes native interface queries through to that
 * wrapped object.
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
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ComboBoxTemplateSettings : global::Windows.UI.Xaml.DependencyObject, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        internal ComboBoxTemplateSettings(WinRT.IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // The IID comes from the default interface's helper type; the object reference that As
            // returns is stored in _inner and read by every lazy wrapper below.
            _inner = objRef.As(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IComboBoxTemplateSettings))));
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IComboBoxTemplateSettings>(() => (global::Windows.UI.Xaml.Controls.IComboBoxTemplateSettings)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBoxTemplateSettings), _inner));
            // The lambda reads _inner when the wrapper is first needed, not at construction, and
            // falls back to NativeObject if _inner is null at that point.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>{
               { typeof(global::Windows.UI.Xaml.Controls.IComboBoxTemplateSettings2), new Lazy<global::Windows.UI.Xaml.Controls.IComboBoxTemplateSettings2>(() => (global::Windows.UI.Xaml.Controls.IComboBoxTemplateSettings2)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBoxTemplateSettings2), _inner ?? ((IWinRTObject)this).NativeObject)) }};
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces return NotHandled, so the runtime's own
            // handling answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the native object does not support iid.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef gives the caller its own reference, and disposing objRef then releases
                // only the one TryAs took.
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
