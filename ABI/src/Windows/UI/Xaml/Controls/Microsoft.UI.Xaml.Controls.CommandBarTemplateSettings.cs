/*
 * Wraps a native command bar template-settings object for .NET code. The internal constructor
 * narrows an existing object reference to the default interface and stores it in _inner. It also
 * registers lazy wrappers for the default interface and for three additional interfaces, versions
 * 2, 3 and 4, each built only on first use. GetInterface forwards native interface queries to the
 * same native object, except for IInspectable and overridable interfaces.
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
    public sealed partial class CommandBarTemplateSettings : global::Windows.UI.Xaml.DependencyObject, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        internal CommandBarTemplateSettings(WinRT.IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // As queries objRef for the IID derived from the default interface's helper type, and
            // the result becomes the reference that every wrapper here uses.
            _inner = objRef.As(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ICommandBarTemplateSettings))));
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarTemplateSettings>(() => (global::Windows.UI.Xaml.Controls.ICommandBarTemplateSettings)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarTemplateSettings), _inner));
            // Each key is an interface type and each value is a Lazy that builds that interface's
            // wrapper. For example, the first cast to ICommandBarTemplateSettings3 runs only the
            // second entry's lambda and leaves entries 2 and 4 unbuilt. Each lambda uses _inner,
            // or NativeObject if _inner is null when it runs.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>{
               { typeof(global::Windows.UI.Xaml.Controls.ICommandBarTemplateSettings2), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarTemplateSettings2>(() => (global::Windows.UI.Xaml.Controls.ICommandBarTemplateSettings2)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarTemplateSettings2), _inner ?? ((IWinRTObject)this).NativeObject)) },
               { typeof(global::Windows.UI.Xaml.Controls.ICommandBarTemplateSettings3), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarTemplateSettings3>(() => (global::Windows.UI.Xaml.Controls.ICommandBarTemplateSettings3)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarTemplateSettings3), _inner ?? ((IWinRTObject)this).NativeObject)) },
               { typeof(global::Windows.UI.Xaml.Controls.ICommandBarTemplateSettings4), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarTemplateSettings4>(() => (global::Windows.UI.Xaml.Controls.ICommandBarTemplateSettings4)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarTemplateSettings4), _inner ?? ((IWinRTObject)this).NativeObject)) }};
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Setting ppv to zero means no stale pointer is returned on the NotHandled paths.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native object cannot supply iid.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef adds a reference for the caller, while disposing objRef removes the
                // temporary one.
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
