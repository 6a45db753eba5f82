/*
 * Wraps an existing native map control object so .NET code can use it. The constructor narrows the
 * incoming reference to IMapControl and stores it in _inner. It then prepares wrappers for that
 * interface and for IMapControl2 through IMapControl8. Each wrapper is built only when first read.
 * GetInterface answers COM interface queries by forwarding them to the native object, except
 * IInspectable and interfaces that IsOverridableInterface accepts, which are left to the runtime's
 * default handling.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name = "Children")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class MapControl :
            global::Windows.UI.Xaml.Controls.Control, 
            global::System.Runtime.InteropServices.ICustomQueryInterface,
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Starts from a reference the caller already holds rather than creating a new native
        /// object, and gives the base constructor DerivedComposed.Instance instead of an object
        /// reference.
        /// </summary>
        internal MapControl(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // _inner is assigned before the wrappers are set up because every lambda below reads
            // it. As queries objRef for the IID of IMapControl's helper type, so _inner refers to
            // that interface and not necessarily to whatever objRef pointed at.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapControl))));
            // With the default thread-safety mode of Lazy, this factory runs at most once, on the
            // first read of Value. Every later read returns the same
            // SingleInterfaceOptimizedObject.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapControl>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.Maps.IMapControl)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapControl), _inner);
            });
            // Seven entries map IMapControl2 through IMapControl8 to their own Lazy wrapper. The
            // values are typed object, so a reader must cast each one back to the Lazy of the
            // matching interface.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() {{ typeof(global::Windows.UI.Xaml.Controls.Maps.IMapControl2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapControl2>(() =>
            {
                // Uses _inner when it is set and falls back to the object's NativeObject when it
                // is null.
                return (global::Windows.UI.Xaml.Controls.Maps.IMapControl2)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapControl2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
            }) }, { typeof(global::Windows.UI.Xaml.Controls.Maps.IMapControl3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapControl3>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.Maps.IMapControl3)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapControl3), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
            }) }, { typeof(global::Windows.UI.Xaml.Controls.Maps.IMapControl4), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapControl4>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.Maps.IMapControl4)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapControl4), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
            }) }, { typeof(global::Windows.UI.Xaml.Controls.Maps.IMapControl5), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapControl5>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.Maps.IMapControl5)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapControl5), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
            }) }, { typeof(global::Windows.UI.Xaml.Controls.Maps.IMapControl6), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapControl6>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.Maps.IMapControl6)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapControl6), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
            }) }, { typeof(global::Windows.UI.Xaml.Controls.Maps.IMapControl7), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapControl7>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.Maps.IMapControl7)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapControl7), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
            }) }, { typeof(global::Windows.UI.Xaml.Controls.Maps.IMapControl8), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapControl8>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.Maps.IMapControl8)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapControl8), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
            }) }};
        }
        /// <summary>
        /// ppv is cleared first so that every NotHandled return leaves it zero. A pointer is
        /// written only on the Handled path.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable, and any IID for which IsOverridableInterface returns true, is declined
            // here so the runtime's default lookup handles it instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT-style status. Zero or above means the native object
            // supports iid, and objRef then holds a reference to that interface.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken inside the using block, while objRef is still alive,
                    // before disposal runs at the block's end.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // For example, an IID the native object does not implement falls through to here with
            // ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
