/*
 * Gives InkToolbar a nested wrapper for its native factory interface, which the public constructor
 * uses to create instances. Callers share one instance through Instance, which reads the _instance
 * holder created in the static constructor. NativeObject and ThisPtr both read _obj.
 */
namespace Windows.UI.Xaml.Controls
{
    public partial class InkToolbar
    {
        /// <summary>
        /// Class for interop with Windows.UI.Xaml.Controls.IInkToolbarFactory.
        /// </summary>
        internal partial class _IInkToolbarFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            internal static global::Windows.UI.Xaml.Controls.InkToolbar._IInkToolbarFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IInkToolbarFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.InkToolbar._IInkToolbarFactory>();
            }
        }
    }
}
