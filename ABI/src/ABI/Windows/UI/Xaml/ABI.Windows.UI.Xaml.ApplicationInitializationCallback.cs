/*
 * Adds a private wrapper to this delegate's ABI helper class. The wrapper exposes the native
 * delegate reference, _nativeDelegate, to the WinRT runtime through IWinRTObject.
 */
namespace ABI.Windows.UI.Xaml
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::System.Runtime.InteropServices.Guid("B6351C55-C284-46E4-8310-FB0967FAB76F")]
    public
        static unsafe partial class ApplicationInitializationCallback
    {
        [global::WinRT.ObjectReferenceWrapper("_nativeDelegate")]
        private partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;

            /// <summary>
            /// True for every wrapper, so its native object is marked as one the runtime may
            /// unwrap.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        }
    }
}
