/*
 * Holds the RemoteLauncher statics wrapper. Instance reads the WeakLazy holder's Value and casts
 * it to IRemoteLauncherStatics through IDynamicInterfaceCastable.
 */
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class RemoteLauncher
    {
        internal unsafe partial class _IRemoteLauncherStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.System.IRemoteLauncherStatics Instance => (global::Windows.System.IRemoteLauncherStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IRemoteLauncherStatics()
            {
                // Set in the static constructor, which runs once before any static member is read,
                // so Instance always finds a holder.
                _instance = new global::WinRT.WeakLazy<_IRemoteLauncherStatics>();
            }
        }
    }
}
