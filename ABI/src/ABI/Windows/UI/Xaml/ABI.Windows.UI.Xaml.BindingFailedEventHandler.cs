/*
 * Gives this delegate's ABI helper a private wrapper whose IWinRTObject members surface the native
 * delegate reference, _nativeDelegate, to the WinRT runtime.
 */
namespace ABI.Windows.UI.Xaml
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::System.Runtime.InteropServices.Guid("136B1782-54BA-420D-A1AA-82828721CDE6")]
    public
        static unsafe partial class BindingFailedEventHandler
    {
        [global::WinRT.ObjectReferenceWrapper("_nativeDelegate")]
        private partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Interface casts made through IDynamicInterfaceCastable are answered against this
            /// reference, which comes straight from _nativeDelegate.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        }
    }
}
