/*
 * Gives KnownUserProperties one statics wrapper whose Instance casts a WeakLazy value to
 * IKnownUserPropertiesStatics.
 */
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class KnownUserProperties
    {
        internal unsafe partial class _IKnownUserPropertiesStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.System.IKnownUserPropertiesStatics Instance => (global::Windows.System.IKnownUserPropertiesStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, so interop code does not unwrap this wrapper into its native
            /// reference.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IKnownUserPropertiesStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IKnownUserPropertiesStatics>();
            }
        }
    }
}
