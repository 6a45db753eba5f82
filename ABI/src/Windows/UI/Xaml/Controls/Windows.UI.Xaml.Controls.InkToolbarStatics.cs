/*
 * Gives InkToolbar a nested wrapper for its first statics interface, which supplies the six
 * original dependency-property identifiers. Instance takes the shared value from the _instance
 * holder, created in the static constructor, and casts it through object to IInkToolbarStatics.
 */
namespace Windows.UI.Xaml.Controls
{
    public partial class InkToolbar
    {
        /// <summary>
        /// Class for interop with Windows.UI.Xaml.Controls.IInkToolbarStatics.
        /// </summary>
        internal partial class _IInkToolbarStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.UI.Xaml.Controls.IInkToolbarStatics Instance => (global::Windows.UI.Xaml.Controls.IInkToolbarStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IInkToolbarStatics()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.InkToolbar._IInkToolbarStatics>();
            }
        }
    }
}
