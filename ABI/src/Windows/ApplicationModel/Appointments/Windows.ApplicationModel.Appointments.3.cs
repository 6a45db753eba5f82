/*
 * Supplies lazily created wrappers for three appointment manager statics interfaces and two
 * appointment properties statics interfaces. Every wrapper class repeats one shape: its static
 * constructor fills a static _instance with a WeakLazy of the class itself, and Instance reads
 * Value and casts it to its interface. The IWinRTObject members expose _obj and report no
 * unwrappable native object. Each class has its own static constructor, so an interface's holder
 * is not allocated until its wrapper type is first touched.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Collections;
using Windows.Storage.Streams;

namespace Windows.ApplicationModel.Appointments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class AppointmentManager
    {
        internal partial class _IAppointmentManagerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Value produces the wrapper on demand; the cast to IAppointmentManagerStatics throws
            /// InvalidCastException if the wrapper cannot be viewed as that interface.
            /// </summary>
            internal static IAppointmentManagerStatics Instance => (IAppointmentManagerStatics)_instance.Value;

            /// <summary>
            /// This is an explicit implementation, so NativeObject is reachable only through an
            /// IWinRTObject reference; CsWinRT resolves dynamic interface casts on this wrapper
            /// through _obj.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// This is a constant false, so the wrapper never claims an unwrappable native object,
            /// whatever _obj holds.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAppointmentManagerStatics()
            {
                // This runs once per type, before the first static member access, so Instance
                // never reads an unset _instance.
                _instance = new global::WinRT.WeakLazy<AppointmentManager._IAppointmentManagerStatics>();
            }
        }

        internal partial class _IAppointmentManagerStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static IAppointmentManagerStatics2 Instance => (IAppointmentManagerStatics2)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAppointmentManagerStatics2()
            {
                _instance = new global::WinRT.WeakLazy<AppointmentManager._IAppointmentManagerStatics2>();
            }
        }

        internal partial class _IAppointmentManagerStatics3 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Uses the same read-and-cast path as the other two manager wrappers but with its own
            /// holder, so the three interfaces are resolved independently.
            /// </summary>
            internal static IAppointmentManagerStatics3 Instance => (IAppointmentManagerStatics3)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAppointmentManagerStatics3()
            {
                _instance = new global::WinRT.WeakLazy<AppointmentManager._IAppointmentManagerStatics3>();
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class AppointmentProperties
    {
        internal partial class _IAppointmentPropertiesStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static IAppointmentPropertiesStatics Instance => (IAppointmentPropertiesStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAppointmentPropertiesStatics()
            {
                _instance = new global::WinRT.WeakLazy<AppointmentProperties._IAppointmentPropertiesStatics>();
            }
        }

        internal partial class _IAppointmentPropertiesStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static IAppointmentPropertiesStatics2 Instance => (IAppointmentPropertiesStatics2)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAppointmentPropertiesStatics2()
            {
                // The second properties statics wrapper gets a separate WeakLazy and shares
                // nothing with _IAppointmentPropertiesStatics.
                _instance = new global::WinRT.WeakLazy<AppointmentProperties._IAppointmentPropertiesStatics2>();
            }
        }
    }
}
