/*
 * Adds a private wrapper to this delegate's ABI helper class. Through IWinRTObject it presents the
 * native delegate reference, _nativeDelegate, to the WinRT runtime.
 */
namespace ABI.Windows.UI.Xaml
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::System.Runtime.InteropServices.Guid("09223E5A-75BE-4499-8180-1DDC005421C0")]
    public
        static unsafe partial class DependencyPropertyChangedEventHandler
    {
        [global::WinRT.ObjectReferenceWrapper("_nativeDelegate")]
        private partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;

            /// <summary>
            /// Returns true for every instance, so the native object held in _nativeDelegate is
            /// marked as one the runtime may unwrap.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        }
    }
}
