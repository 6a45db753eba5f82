/*
 * Provides two statics wrappers for the appointments provider launch-action verbs, one per statics
 * interface, and both follow the same pattern. Each class keeps its own WeakLazy in a static
 * field, set by its static constructor, and Instance casts the lazily produced wrapper to the
 * matching interface. The two classes share no state, so reading one Instance does not initialize
 * the other wrapper.
 */
using System.Runtime.InteropServices;

namespace Windows.ApplicationModel.Appointments.AppointmentsProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class AppointmentsProviderLaunchActionVerbs
    {
        internal partial class _IAppointmentsProviderLaunchActionVerbsStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast succeeds only if the wrapper produced by Value can be viewed as
            /// IAppointmentsProviderLaunchActionVerbsStatics; otherwise InvalidCastException is
            /// thrown on first use.
            /// </summary>
            internal static IAppointmentsProviderLaunchActionVerbsStatics Instance => (IAppointmentsProviderLaunchActionVerbsStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAppointmentsProviderLaunchActionVerbsStatics()
            {
                _instance = new global::WinRT.WeakLazy<AppointmentsProviderLaunchActionVerbs._IAppointmentsProviderLaunchActionVerbsStatics>();
            }
        }

        internal partial class _IAppointmentsProviderLaunchActionVerbsStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static IAppointmentsProviderLaunchActionVerbsStatics2 Instance => (IAppointmentsProviderLaunchActionVerbsStatics2)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAppointmentsProviderLaunchActionVerbsStatics2()
            {
                // This holder is separate from the first statics class, so the two wrappers are
                // created independently of each other.
                _instance = new global::WinRT.WeakLazy<AppointmentsProviderLaunchActionVerbs._IAppointmentsProviderLaunchActionVerbsStatics2>();
            }
        }
    }
}
