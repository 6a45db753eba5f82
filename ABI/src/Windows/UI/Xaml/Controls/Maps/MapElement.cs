/*
 * Builds or wraps the native object behind MapElement and exposes its interfaces to .NET. There
 * are three construction paths. The public constructor creates a new native object, aggregating it
 * when a subclass is built. A second constructor wraps a reference the caller already holds. A
 * third sets up wrappers without assigning _inner and relies on NativeObject. Each path registers
 * lazy wrappers for IMapElement and for IMapElement2 through IMapElement4. GetInterface forwards
 * COM queries to the native object, except IInspectable and overridable interfaces.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public partial class MapElement :
            global::Windows.UI.Xaml.DependencyObject, 
            global::System.Runtime.InteropServices.ICustomQueryInterface,
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a fresh native object. The steps must run in order: create, then Init, then the
        /// wrappers, then the release.
        /// </summary>
        public MapElement() : base(global::WinRT.DerivedComposed.Instance)
        {
            // For example, new MapElement() gives false. Constructing a subclass of MapElement
            // gives true, because GetType() returns the subclass.
            bool isAggregated = GetType() != typeof(global::Windows.UI.Xaml.Controls.Maps.MapElement);
            // Only a subclass passes itself as the outer object; a plain instance passes null.
            object baseInspectable = isAggregated ? this : null;
            nint defaultInterface, innerInspectable;
            // Returns the default interface pointer and reports the inner inspectable through
            // innerInspectable. Both go to Init.
            defaultInterface = global::Windows.UI.Xaml.Controls.Maps.MapElement._IMapElementFactory.Instance.CreateInstance(baseInspectable, out innerInspectable);
            try
            {
                // Fills _inner. It comes before the wrappers because their lambdas read _inner.
                global::WinRT.ComWrappersHelper.Init(isAggregated, this, defaultInterface, innerInspectable, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement>(() =>
                {
                    return (global::Windows.UI.Xaml.Controls.Maps.IMapElement)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement), _inner);
                });
                // Three entries, for IMapElement2, IMapElement3 and IMapElement4. Each is built on
                // first read of its Value.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() {{ typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement2>(() =>
                {
                    // Uses _inner when it is set, and NativeObject when _inner is null.
                    return (global::Windows.UI.Xaml.Controls.Maps.IMapElement2)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
                }) }, { typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement3>(() =>
                {
                    return (global::Windows.UI.Xaml.Controls.Maps.IMapElement3)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement3), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
                }) }, { typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement4), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement4>(() =>
                {
                    return (global::Windows.UI.Xaml.Controls.Maps.IMapElement4)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement4), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
                }) }};
            }
            finally
            {
                // Runs even when Init or the wrapper setup throws, so the reference returned
                // through innerInspectable is released on every path.
                global::System.Runtime.InteropServices.Marshal.Release(innerInspectable);
            }
        }
        /// <summary>
        /// Wraps a reference the caller already holds, without creating a native object. It is
        /// visible to subclasses and to this assembly.
        /// </summary>
        protected internal MapElement(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the IID of IMapElement's helper type. This assignment must precede
            // the wrappers, which read _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.Maps.IMapElement)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement), _inner);
            });
            // Registers the same three interface wrappers as the public constructor.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() {{ typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement2>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.Maps.IMapElement2)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
            }) }, { typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement3>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.Maps.IMapElement3)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement3), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
            }) }, { typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement4), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement4>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.Maps.IMapElement4)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement4), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
            }) }};
        }
        /// <summary>
        /// Forwards its DerivedComposed argument to the base and never assigns _inner in its body.
        /// Every wrapper set up here therefore reaches the native object through NativeObject while
        /// _inner is null.
        /// </summary>
        protected MapElement(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement>(() =>
            {
                // Unlike the other constructors, this default wrapper is a plain IInspectable over
                // NativeObject, not a SingleInterfaceOptimizedObject over _inner.
                return (global::Windows.UI.Xaml.Controls.Maps.IMapElement)(object) new global::WinRT.IInspectable(((global::WinRT.IWinRTObject) this).NativeObject);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() {{ typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement2>(() =>
            {
                // The ?? takes NativeObject whenever _inner is still null when Value is first
                // read.
                return (global::Windows.UI.Xaml.Controls.Maps.IMapElement2)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
            }) }, { typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement3>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.Maps.IMapElement3)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement3), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
            }) }, { typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement4), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement4>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.Maps.IMapElement4)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement4), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
            }) }};
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first, so every NotHandled return leaves ppv zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and interfaces accepted by IsOverridableInterface are left to the
            // runtime's default lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for iid; a non-negative status means it supports it.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Taken inside the using block, before objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
