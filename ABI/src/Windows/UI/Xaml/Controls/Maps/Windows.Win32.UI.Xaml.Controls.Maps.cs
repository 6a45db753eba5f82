/*
 * Projects Windows Runtime map classes into C#: three tile data sources, two camera event-argument
 * classes, a context-request event-argument class, MapBillboard and MapCamera. Only the tile data
 * sources have constructors in this file. Each constructor calls an activation factory and passes
 * the returned native pointers to ComWrappersHelper.Init, which fills _inner. It then sets up a
 * lazily built wrapper for the default interface and releases the inner pointer the factory handed
 * back. All eight classes answer COM QueryInterface through the same GetInterface. It declines
 * IInspectable and overridable interface IDs and asks the wrapped NativeObject for any other IID.
 */
using System;
using System.Collections.Generic;

namespace Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Class WinRT.Windows.UI.Xaml.Controls.Maps.CustomMapTileDataSource.
    /// <remarks>
    /// <para>Minimum supported client: Windows 10, build 10240</para>
    /// <para>API contract: <see cref="global::Windows.Foundation.UniversalApiContract"/>, version 1</para>
    /// </remarks>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class CustomMapTileDataSource :
        global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The base constructor gets the DerivedComposed marker rather than a native pointer. The
        /// native object for this instance comes from the factory call below, and _inner is set
        /// only after that call succeeds.
        /// </summary>
        public CustomMapTileDataSource() : base(global::WinRT.DerivedComposed.Instance)
        {
            // A null outer object tells the factory to build a plain instance, and a non-null one
            // supports a C# subclass. For example, new CustomMapTileDataSource() passes null,
            // while an instance of a class derived from it passes itself.
            var __this = GetType() == typeof(global::Windows.UI.Xaml.Controls.Maps.CustomMapTileDataSource) ? null : this;
            // The factory returns two pointers. The return value is the base interface, and the
            // out value is the inner interface, which this constructor must release once Init has
            // used it.
            IntPtr ____baseInterface = global::Windows.UI.Xaml.Controls.Maps.CustomMapTileDataSource._ICustomMapTileDataSourceFactory.Instance.CreateInstance(__this, out var ____innerInterface);
            // Everything that consumes the inner pointer sits inside the try, so the finally block
            // runs whether the wrapper setup succeeds or throws.
            try
            {
                // The first argument is true only for a subclass. That matches the non-null __this
                // passed to the factory, so Init and the factory always agree on whether an outer
                // object exists.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(CustomMapTileDataSource), this, ____baseInterface, ____innerInterface, out _inner);
                // The default-interface wrapper is built on first use of the Lazy value, not here.
                // It reads _inner at that moment, which is why Init must assign _inner before
                // anything touches _defaultLazy.
                _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.Maps.ICustomMapTileDataSource>(() => (global::Windows.UI.Xaml.Controls.Maps.ICustomMapTileDataSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.ICustomMapTileDataSource), _inner));
                // This class registers no extra interfaces, so the dictionary starts empty.
                // Lookups for other interface types therefore find nothing in it.
                _lazyInterfaces = new Dictionary<Type, object>();
            }
            finally
            {
                // The finally releases the count the factory put on the inner pointer, even when
                // Init throws. Any reference that must outlive the constructor has to be held
                // through _inner.
                global::System.Runtime.InteropServices.Marshal.Release(____innerInterface);
            }
        }

        /// <summary>
        /// The runtime calls this when native code queries this object for an interface. Handled
        /// means ppv holds a pointer; NotHandled leaves the decision to the runtime's default
        /// lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so every NotHandled path returns a null pointer.
            ppv = global::System.IntPtr.Zero;
            // IDs for which IsOverridableInterface returns true, and IInspectable, are passed back
            // to the runtime instead of being forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // objRef is assigned only through the out argument of TryAs on the next line.
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // TryAs returns an HRESULT, and any negative value is a COM failure. In that case the
            // native object lacks the IID and the query is reported as not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The using block disposes objRef on return, so the pointer stored in ppv must carry
            // its own reference count.
            using (objRef)
            {
                // The caller of QueryInterface owns the pointer written to ppv. GetRef supplies
                // that separate reference before objRef is disposed.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Class WinRT.Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource.
    /// <remarks>
    /// <para>Minimum supported client: Windows 10, build 10240</para>
    /// <para>API contract: <see cref="global::Windows.Foundation.UniversalApiContract"/>, version 1</para>
    /// </remarks>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class HttpMapTileDataSource :
        global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This constructor follows the same sequence as CustomMapTileDataSource's, but it
        /// activates through the HttpMapTileDataSource factory.
        /// </summary>
        public HttpMapTileDataSource() : base(global::WinRT.DerivedComposed.Instance)
        {
            var __this = GetType() == typeof(global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource) ? null : this;
            // CreateInstance takes no URI template. The overload further down passes one to
            // CreateInstanceWithUriFormatString instead.
            IntPtr ____baseInterface = global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource._IHttpMapTileDataSourceFactory.Instance.CreateInstance(__this, out var ____innerInterface);
            try
            {
                // The subclass flag passed to Init is worked out the same way as the __this test
                // two lines above, so the two always match.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(HttpMapTileDataSource), this, ____baseInterface, ____innerInterface, out _inner);
                // This wrapper is typed to IHttpMapTileDataSource and is built on first access
                // from _inner.
                _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.Maps.IHttpMapTileDataSource>(() => (global::Windows.UI.Xaml.Controls.Maps.IHttpMapTileDataSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IHttpMapTileDataSource), _inner));
                _lazyInterfaces = new Dictionary<Type, object>();
            }
            finally
            {
                // The factory's count on the inner pointer is released here even if the field
                // setup above throws.
                global::System.Runtime.InteropServices.Marshal.Release(____innerInterface);
            }
        }

        /// <summary>
        /// Creates a <see cref="HttpMapTileDataSource"/> using the specified URI template.
        /// </summary>
        public HttpMapTileDataSource(string uriFormatString) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The same exact-type test as the parameterless constructor decides whether this
            // object is passed as the outer object.
            var __this = GetType() == typeof(global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource) ? null : this;
            // uriFormatString goes to the factory unchanged. How a null or empty template is
            // handled is decided by the native factory, not by this code.
            IntPtr ____baseInterface = global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource._IHttpMapTileDataSourceFactory.Instance.CreateInstanceWithUriFormatString(uriFormatString, __this, out var ____innerInterface);
            try
            {
                // After the factory call, this constructor repeats the parameterless one step for
                // step, so both produce the same _inner, _defaultLazy and _lazyInterfaces setup.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(HttpMapTileDataSource), this, ____baseInterface, ____innerInterface, out _inner);
                _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.Maps.IHttpMapTileDataSource>(() => (global::Windows.UI.Xaml.Controls.Maps.IHttpMapTileDataSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IHttpMapTileDataSource), _inner));
                _lazyInterfaces = new Dictionary<Type, object>();
            }
            finally
            {
                // Released in the finally so a failed Init does not keep the factory's reference
                // on the inner pointer.
                global::System.Runtime.InteropServices.Marshal.Release(____innerInterface);
            }
        }

        /// <summary>
        /// This is the same query routing as the map tile sources above: declined IDs go back to
        /// the runtime, and all others are looked up on NativeObject.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // A negative HRESULT from TryAs means the native LocalMapTileDataSource's peer object
            // does not expose the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Class WinRT.Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource.
    /// <remarks>
    /// <para>Minimum supported client: Windows 10, build 10240</para>
    /// <para>API contract: <see cref="global::Windows.Foundation.UniversalApiContract"/>, version 1</para>
    /// </remarks>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class LocalMapTileDataSource :
        global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This is the same activation sequence, using the LocalMapTileDataSource factory and
        /// typing the default wrapper to ILocalMapTileDataSource.
        /// </summary>
        public LocalMapTileDataSource() : base(global::WinRT.DerivedComposed.Instance)
        {
            var __this = GetType() == typeof(global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource) ? null : this;
            // The parameterless factory method gets only the outer object. The second constructor
            // adds the template string.
            IntPtr ____baseInterface = global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource._ILocalMapTileDataSourceFactory.Instance.CreateInstance(__this, out var ____innerInterface);
            try
            {
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(LocalMapTileDataSource), this, ____baseInterface, ____innerInterface, out _inner);
                _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSource>(() => (global::Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSource), _inner));
                _lazyInterfaces = new Dictionary<Type, object>();
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(____innerInterface);
            }
        }

        /// <summary>
        /// Creates a <see cref="LocalMapTileDataSource"/> using the specified URI template.
        /// </summary>
        public LocalMapTileDataSource(string uriFormatString) : base(global::WinRT.DerivedComposed.Instance)
        {
            var __this = GetType() == typeof(global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource) ? null : this;
            // The template string goes straight to CreateInstanceWithUriFormatString, and its
            // checking is left to the native side.
            IntPtr ____baseInterface = global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource._ILocalMapTileDataSourceFactory.Instance.CreateInstanceWithUriFormatString(uriFormatString, __this, out var ____innerInterface);
            try
            {
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(LocalMapTileDataSource), this, ____baseInterface, ____innerInterface, out _inner);
                _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSource>(() => (global::Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSource), _inner));
                _lazyInterfaces = new Dictionary<Type, object>();
            }
            finally
            {
                // Releasing the inner pointer in the finally keeps its count balanced on both the
                // success and the failure path.
                global::System.Runtime.InteropServices.Marshal.Release(____innerInterface);
            }
        }

        /// <summary>
        /// The lookup matches the data source classes, but it serves LocalMapTileDataSource objects
        /// created by either constructor.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Class WinRT.Windows.UI.Xaml.Controls.Maps.MapActualCameraChangedEventArgs.
    /// <remarks>
    /// <para>Minimum supported client: Windows 10, build 10240</para>
    /// <para>API contract: <see cref="global::Windows.Foundation.UniversalApiContract"/>, version 1</para>
    /// </remarks>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MapActualCameraChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// No constructor is defined here for this event-argument class. Its instances wrap an
        /// existing native object, and QueryInterface calls are answered from NativeObject.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // Only IDs that the wrapped native event-argument object supports are reported as
            // handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Class WinRT.Windows.UI.Xaml.Controls.Maps.MapActualCameraChangingEventArgs.
    /// <remarks>
    /// <para>Minimum supported client: Windows 10, build 10240</para>
    /// <para>API contract: <see cref="global::Windows.Foundation.UniversalApiContract"/>, version 1</para>
    /// </remarks>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MapActualCameraChangingEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This routing is the same as MapActualCameraChangedEventArgs uses: the runtime handles
        /// IInspectable and overridable IDs, and NativeObject handles the rest.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // TryAs reports failure as a negative HRESULT rather than throwing, so an unsupported
            // IID simply yields NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Class WinRT.Windows.UI.Xaml.Controls.Maps.MapBillboard.
    /// <remarks>
    /// <para>Minimum supported client: Windows 10, build 15063</para>
    /// <para>API contract: <see cref="global::Windows.Foundation.UniversalApiContract"/>, version 4</para>
    /// </remarks>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class MapBillboard :
        global::Windows.UI.Xaml.Controls.Maps.MapElement,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// MapBillboard derives from MapElement and is sealed. IDs not declined by the first check
        /// are forwarded to its NativeObject, whatever the base class does.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // ppv receives a reference owned by the caller, separate from objRef's, which the
                // using block drops.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Class WinRT.Windows.UI.Xaml.Controls.Maps.MapCamera.
    /// <remarks>
    /// <para>Minimum supported client: Windows 10, build 10240</para>
    /// <para>API contract: <see cref="global::Windows.Foundation.UniversalApiContract"/>, version 1</para>
    /// </remarks>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MapCamera :
        global::Windows.UI.Xaml.DependencyObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// MapCamera derives from DependencyObject. Its QueryInterface routing is the same as the
        /// map classes above.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // The requested IID is checked against the native camera object, not against the
            // managed type's interface list.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Class WinRT.Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs.
    /// <remarks>
    /// <para>Minimum supported client: Windows 10, build 15063</para>
    /// <para>API contract: <see cref="global::Windows.Foundation.UniversalApiContract"/>, version 4</para>
    /// </remarks>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class MapContextRequestedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// MapContextRequestedEventArgs is a sealed wrapper with no constructor here, and it
        /// answers interface queries from NativeObject alone.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // A failed TryAs leaves objRef unusable, so the method returns before the using block.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                // Handled tells the runtime that ppv now holds a valid pointer with its own
                // reference.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
