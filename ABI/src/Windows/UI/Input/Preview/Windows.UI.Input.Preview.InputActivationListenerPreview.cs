/*
 * Exposes the InputActivationListenerPreview statics interface through one nested wrapper whose
 * Instance casts a WeakLazy value to it at run time.
 */
namespace Windows.UI.Input.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class InputActivationListenerPreview
    {
        internal unsafe partial class _IInputActivationListenerPreviewStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.UI.Input.Preview.IInputActivationListenerPreviewStatics Instance => (global::Windows.UI.Input.Preview.IInputActivationListenerPreviewStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Always false for this wrapper, so interop code does not unwrap it into its native
            /// reference.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IInputActivationListenerPreviewStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IInputActivationListenerPreviewStatics>();
            }
        }
    }
}
