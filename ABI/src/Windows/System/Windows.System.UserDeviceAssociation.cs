/*
 * Keeps one UserDeviceAssociation statics wrapper in _instance. The static constructor creates it
 * directly rather than through a WeakLazy holder.
 */
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class UserDeviceAssociation
    {
        internal unsafe partial class _IUserDeviceAssociationStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the stored wrapper itself, so every read returns that same object.
            /// </summary>
            internal static global::Windows.System.IUserDeviceAssociationStatics Instance => (global::Windows.System.IUserDeviceAssociationStatics)_instance;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IUserDeviceAssociationStatics()
            {
                _instance = new _IUserDeviceAssociationStatics();
            }
        }
    }
}
