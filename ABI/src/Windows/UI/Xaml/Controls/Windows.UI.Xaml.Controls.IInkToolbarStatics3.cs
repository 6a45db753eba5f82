/*
 * Gives InkToolbar a nested wrapper for its third statics interface, which supplies only
 * TargetInkPresenterProperty. Instance takes the shared value from the _instance holder, created
 * in the static constructor, and casts it through object to IInkToolbarStatics3;
 * HasUnwrappableNativeObject is false.
 */
namespace Windows.UI.Xaml.Controls
{
    public partial class InkToolbar
    {
        /// <summary>
        /// Class for interop with Windows.UI.Xaml.Controls.IInkToolbarStatics3.
        /// </summary>
        internal partial class _IInkToolbarStatics3 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.UI.Xaml.Controls.IInkToolbarStatics3 Instance => (global::Windows.UI.Xaml.Controls.IInkToolbarStatics3)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IInkToolbarStatics3()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.InkToolbar._IInkToolbarStatics3>();
            }
        }
    }
}
