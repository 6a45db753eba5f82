/*
 * Creates the native object behind MapCustomExperience, or the native part of a .NET subclass of
 * it, and ties it to this managed instance. The constructor passes the managed object as the outer
 * object only when a subclass is being built. ComWrappersHelper.Init then fills _inner, and the
 * reference the factory handed back is released at the end. GetInterface forwards COM queries to
 * the native object, except those it leaves to the runtime.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public partial class MapCustomExperience :
            global::Windows.UI.Xaml.DependencyObject, 
            global::System.Runtime.InteropServices.ICustomQueryInterface,
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public MapCustomExperience() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Chosen by runtime type: new MapCustomExperience() gives false, while constructing a
            // subclass gives true, because GetType() returns the subclass.
            bool isAggregated = GetType() != typeof(global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience);
            // Only a subclass passes itself as the outer object; a plain instance passes null.
            object baseInspectable = isAggregated ? this : null;
            nint defaultInterface, innerInspectable;
            // CreateInstance returns the default interface pointer and reports the inner
            // inspectable through its out parameter. Init needs both.
            defaultInterface = global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience._IMapCustomExperienceFactory.Instance.CreateInstance(baseInspectable, out innerInspectable);
            try
            {
                // Must run before the lazy wrapper is read, since that wrapper uses _inner.
                global::WinRT.ComWrappersHelper.Init(isAggregated, this, defaultInterface, innerInspectable, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapCustomExperience>(() =>
                {
                    return (global::Windows.UI.Xaml.Controls.Maps.IMapCustomExperience)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapCustomExperience), _inner);
                });
                // No further interfaces are registered, so the dictionary is empty.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() {};
            }
            finally
            {
                // The finally releases innerInspectable even when Init or a later step throws, so
                // this constructor keeps no count on it.
                global::System.Runtime.InteropServices.Marshal.Release(innerInspectable);
            }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and IIDs accepted by IsOverridableInterface return NotHandled, leaving
            // them to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative status from TryAs means the native object exposes iid.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is read before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
