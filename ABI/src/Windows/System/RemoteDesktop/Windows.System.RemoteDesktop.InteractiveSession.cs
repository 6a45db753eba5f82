/*
 * Supplies one wrapper object for the InteractiveSession statics interface, taken from a WeakLazy
 * holder and cast to IInteractiveSessionStatics on each read of Instance.
 */
namespace Windows.System.RemoteDesktop
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class InteractiveSession
    {
        internal unsafe partial class _IInteractiveSessionStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.System.RemoteDesktop.IInteractiveSessionStatics Instance => (global::Windows.System.RemoteDesktop.IInteractiveSessionStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// The runtime runs this once per type, before any static member is read, so Instance
            /// never sees _instance unassigned.
            /// </summary>
            static _IInteractiveSessionStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IInteractiveSessionStatics>();
            }
        }
    }
}
