/*
 * Adds to this delegate's ABI helper a private wrapper that hands the native delegate reference,
 * _nativeDelegate, to the WinRT runtime through IWinRTObject.
 */
namespace ABI.Windows.UI.Xaml
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::System.Runtime.InteropServices.Guid("D6ECB12C-15B5-4EC8-B95C-CDD208F08153")]
    public
        static unsafe partial class CreateDefaultValueCallback
    {
        [global::WinRT.ObjectReferenceWrapper("_nativeDelegate")]
        private partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;

            /// <summary>
            /// Always true, so the wrapped native delegate object is reported as unwrappable.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        }
    }
}
