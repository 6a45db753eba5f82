/*
 * Provides the single statics wrapper behind AppApplicability, reached through Instance as
 * IAppApplicabilityStatics.
 */
namespace Windows.System.Profile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class AppApplicability
    {
        internal unsafe partial class _IAppApplicabilityStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The class does not implement IAppApplicabilityStatics itself, so this cast succeeds
            /// only if the IDynamicInterfaceCastable handling accepts the interface for this
            /// object.
            /// </summary>
            internal static global::Windows.System.Profile.IAppApplicabilityStatics Instance => (global::Windows.System.Profile.IAppApplicabilityStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAppApplicabilityStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IAppApplicabilityStatics>();
            }
        }
    }
}
