/*
 * Extends this delegate's ABI helper with a private wrapper that exposes the native delegate
 * reference, _nativeDelegate, to the WinRT runtime through IWinRTObject.
 */
namespace ABI.Windows.UI.Xaml
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::System.Runtime.InteropServices.Guid("45883D16-27BF-4BC1-AC26-94C1601F3A49")]
    public
        static unsafe partial class DependencyPropertyChangedCallback
    {
        [global::WinRT.ObjectReferenceWrapper("_nativeDelegate")]
        private partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts resolved through IDynamicInterfaceCastable are answered against this
            /// reference, which is read from _nativeDelegate on each access.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        }
    }
}
