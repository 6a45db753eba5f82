/*
 * Creates RelativeSource objects through their activation factory and answers COM interface
 * queries on them. The public constructor passes null as the outer object for a plain
 * RelativeSource and itself for a subclass. It then lets ComWrappersHelper.Init set _inner and
 * prepares a lazy IRelativeSource wrapper. GetInterface later forwards IIDs to that native object.
 */
#pragma warning disable 0169 // Field 'xxx' is never used
#pragma warning disable 0414 // Field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#pragma warning disable 0067 // The event 'xxx' is never used
namespace Windows.UI.Xaml.Data
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public partial class RelativeSource : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public RelativeSource() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Example: new RelativeSource() gives inner = null. An instance of a subclass passes
            // this, so the native object is composed with the .NET object.
            var inner = GetType() == typeof(RelativeSource) ? null : this;
            var __m = global::Windows.UI.Xaml.Data.RelativeSource._IRelativeSourceFactory.Instance.CreateInstance(inner, out var __i);
            try
            {
                // The first argument is true exactly when a subclass is being built, matching the
                // choice of inner above.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(RelativeSource), this, __m, __i, out _inner);
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Data.IRelativeSource>(() =>
            {
                return (global::Windows.UI.Xaml.Data.IRelativeSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.IRelativeSource), _inner);
            });

            // RelativeSource maps no secondary interfaces, so the dictionary starts empty.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }finally
            {
            // Releasing __i in finally drops the reference that CreateInstance returned, even if
            // Init throws.
            global::System.Runtime.InteropServices.Marshal.Release(__i);
            }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declines IInspectable and overridable IIDs.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            using (objRef)
            {
                // GetRef gives the caller its own reference.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
