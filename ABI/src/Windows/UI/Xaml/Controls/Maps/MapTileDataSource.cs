/*
 * Wraps a native map tile data source as a DependencyObject. The constructor asks the factory for
 * a native instance, composing it under this object when a subclass is being built, then binds it
 * to _inner and sets up lazy access to the default interface. GetInterface forwards COM interface
 * queries to that native object.
 */
#nullable enable

namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public partial class MapTileDataSource : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a <see cref="MapTileDataSource"/>
        /// </summary>
        public MapTileDataSource() : base(global::WinRT.DerivedComposed.Instance)
        {
            // The base receives the DerivedComposed.Instance marker rather than an object
            // reference, so the native object is created and bound here in the body.
            global::System.Type t = GetType();
            // For a subclass, GetType() returns the subclass, so isDerived is true and this
            // becomes the outer object; a plain new MapTileDataSource() passes null.
            bool isDerived = t != typeof(MapTileDataSource);
            object baseInspectable = isDerived ? this : null;
            global::System.IntPtr ThisPtr = _IMapTileDataSourceFactory.Instance.CreateInstance(baseInspectable, out global::System.IntPtr inner);
            try
            {
                // Init takes ThisPtr and inner and assigns _inner, which the lazy default wrapper
                // below reads on first use.
                global::WinRT.ComWrappersHelper.Init(isDerived, this, ThisPtr, inner, out _inner);

                _defaultLazy = new global::System.Lazy<IMapTileDataSource>(() => (IMapTileDataSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMapTileDataSource), _inner));
                // No extra interfaces are registered, so the dictionary starts empty.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // The factory's inner reference is released in finally, so it is dropped even if
                // Init or the Lazy setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IIDs not left to the runtime are answered by QueryInterface on the native object,
            // and success returns Handled with a pointer holding its own reference.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
