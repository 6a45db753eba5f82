/*
 * Holds the ThreadPool statics wrapper, whose Instance casts the value of a WeakLazy holder to
 * IThreadPoolStatics.
 */
namespace Windows.System.Threading
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class ThreadPool
    {
        internal unsafe partial class _IThreadPoolStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.System.Threading.IThreadPoolStatics Instance => (global::Windows.System.Threading.IThreadPoolStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IThreadPoolStatics()
            {
                // Assigned in the static constructor, so the holder exists before Instance can
                // read it, whichever static member is touched first.
                _instance = new global::WinRT.WeakLazy<_IThreadPoolStatics>();
            }
        }
    }
}
