/*
 * Holds the shared wrap-grid statics object. Instance casts the lazily created wrapper to
 * IWrapGridStatics, and the static constructor sets up the WeakLazy once.
 */
namespace Windows.UI.Xaml.Controls
{
    partial class WrapGrid
    {
        internal partial class _IWrapGridStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.UI.Xaml.Controls.IWrapGridStatics Instance => (global::Windows.UI.Xaml.Controls.IWrapGridStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IWrapGridStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IWrapGridStatics>();
            }
        }
    }
}
