/*
 * Three nested helpers inside TreeView each expose a static Instance backed by a WeakLazy that the
 * static constructor creates, so the wrapped object is built on first read of Instance.
 * _ITreeViewFactory is used by the public TreeView constructor to create the native control.
 * _ITreeViewStatics and _ITreeViewStatics2 serve TreeView's static dependency-property getters.
 */
namespace Windows.UI.Xaml.Controls
{
    public partial class TreeView
    {
        internal partial class _ITreeViewFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            internal static _ITreeViewFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ITreeViewFactory()
            {
                // The static constructor runs before any read of Instance, so _instance is always
                // assigned by the time Instance dereferences it.
                _instance = new global::WinRT.WeakLazy<_ITreeViewFactory>();
            }
        }
        internal partial class _ITreeViewStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast through object is needed because the helper does not statically implement
            /// ITreeViewStatics. IDynamicInterfaceCastable resolves the interface at run time
            /// instead.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.ITreeViewStatics Instance => (global::Windows.UI.Xaml.Controls.ITreeViewStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ITreeViewStatics()
            {
                _instance = new global::WinRT.WeakLazy<_ITreeViewStatics>();
            }
        }
        internal partial class _ITreeViewStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.UI.Xaml.Controls.ITreeViewStatics2 Instance => (global::Windows.UI.Xaml.Controls.ITreeViewStatics2)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ITreeViewStatics2()
            {
                _instance = new global::WinRT.WeakLazy<_ITreeViewStatics2>();
            }
        }
    }
}
