/*
 * Gives the app service catalog's statics wrapper one lazily built instance: the static
 * constructor stores a WeakLazy, Instance reads its Value and casts it to the statics interface,
 * and NativeObject hands _obj to CsWinRT's interface casting.
 */
using Windows.Foundation;
using Windows.Foundation.Collections;
using System.Runtime.InteropServices;

namespace Windows.ApplicationModel.AppService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class AppServiceCatalog
    {
        internal partial class _IAppServiceCatalogStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static IAppServiceCatalogStatics Instance => (IAppServiceCatalogStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAppServiceCatalogStatics()
            {
                // Only the WeakLazy holder is created during type initialization; the wrapper
                // itself is built later, when Instance first reads Value.
                _instance = new global::WinRT.WeakLazy<AppServiceCatalog._IAppServiceCatalogStatics>();
            }
        }
    }
}
