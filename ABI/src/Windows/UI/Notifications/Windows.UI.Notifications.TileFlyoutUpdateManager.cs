/*
 * Supplies the single TileFlyoutUpdateManager statics wrapper, reached through Instance as
 * ITileFlyoutUpdateManagerStatics by a runtime cast.
 */
namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class TileFlyoutUpdateManager
    {
        internal unsafe partial class _ITileFlyoutUpdateManagerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Rereads Value on each call instead of caching it. The cast is resolved through
            /// IDynamicInterfaceCastable because no base interface matches.
            /// </summary>
            internal static global::Windows.UI.Notifications.ITileFlyoutUpdateManagerStatics Instance => (global::Windows.UI.Notifications.ITileFlyoutUpdateManagerStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ITileFlyoutUpdateManagerStatics()
            {
                _instance = new global::WinRT.WeakLazy<_ITileFlyoutUpdateManagerStatics>();
            }
        }
    }
}
