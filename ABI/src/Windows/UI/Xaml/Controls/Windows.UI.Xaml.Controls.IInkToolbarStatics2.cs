/*
 * Gives InkToolbar a nested wrapper for its second statics interface, the source of the
 * ButtonFlyoutPlacement, IsStencilButtonChecked and Orientation property identifiers. Instance
 * takes the shared value from _instance, created in the static constructor, and casts it through
 * object to IInkToolbarStatics2.
 */
namespace Windows.UI.Xaml.Controls
{
    public partial class InkToolbar
    {
        /// <summary>
        /// Class for interop with Windows.UI.Xaml.Controls.IInkToolbarStatics2.
        /// </summary>
        internal partial class _IInkToolbarStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.UI.Xaml.Controls.IInkToolbarStatics2 Instance => (global::Windows.UI.Xaml.Controls.IInkToolbarStatics2)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IInkToolbarStatics2()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.InkToolbar._IInkToolbarStatics2>();
            }
        }
    }
}
