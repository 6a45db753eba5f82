/*
 * Wraps an existing native object for .NET and routes COM interface queries on the wrapper to it.
 * The internal constructor narrows the given reference to IMapIcon and sets up lazy wrappers.
 * GetInterface later reads NativeObject to answer the queries that the runtime does not keep for
 * itself.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MapIcon : global::Windows.UI.Xaml.Controls.Maps.MapElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This constructor is only reachable with an object reference already in hand. The base
        /// receives DerivedComposed.Instance rather than a reference, so _inner has to be assigned
        /// here before anything reads it.
        /// </summary>
        internal MapIcon(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // As queries objRef for the IID computed from IMapIcon's helper type, and that result
            // becomes _inner, not objRef itself.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapIcon))));
            // Lazy defers building the IMapIcon wrapper until first use; the lambda reads _inner,
            // which the previous line has already set.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapIcon>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapIcon)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapIcon), _inner));
            // IMapIcon2 is the only extra interface registered; its lambda falls back to
            // NativeObject only if _inner is null when the wrapper is first built.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object> { { typeof(global::Windows.UI.Xaml.Controls.Maps.IMapIcon2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapIcon2>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapIcon2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapIcon2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and any interface that IsOverridableInterface accepts get NotHandled,
            // so the default lookup answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID.Equals(iid)) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            if(nativeObject.TryAs(iid, out var objRef) >= 0)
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
