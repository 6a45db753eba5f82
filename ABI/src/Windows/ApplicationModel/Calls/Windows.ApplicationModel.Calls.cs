/*
 * Provides lazily created wrappers for the two phone call history manager statics interfaces. Each
 * wrapper class has its own static WeakLazy holder, which its static constructor sets and Instance
 * reads, casting Value to the interface. _obj backs the IWinRTObject view of both classes.
 */
using Windows.Foundation;
using System.Numerics;
using System.Runtime.InteropServices;
using Windows.Foundation.Collections;
using Windows.Media.Playback;

namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class PhoneCallHistoryManager
    {
        internal partial class _IPhoneCallHistoryManagerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// A wrapper that cannot be viewed as IPhoneCallHistoryManagerStatics makes this cast
            /// throw InvalidCastException on the first read.
            /// </summary>
            internal static IPhoneCallHistoryManagerStatics Instance => (IPhoneCallHistoryManagerStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IPhoneCallHistoryManagerStatics()
            {
                _instance = new global::WinRT.WeakLazy<PhoneCallHistoryManager._IPhoneCallHistoryManagerStatics>();
            }
        }

        internal partial class _IPhoneCallHistoryManagerStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static IPhoneCallHistoryManagerStatics2 Instance => (IPhoneCallHistoryManagerStatics2)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IPhoneCallHistoryManagerStatics2()
            {
                // This holder is independent of the first wrapper's holder, so creating one
                // wrapper does not create the other.
                _instance = new global::WinRT.WeakLazy<PhoneCallHistoryManager._IPhoneCallHistoryManagerStatics2>();
            }
        }
    }
}
