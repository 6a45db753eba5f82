/*
 * Holds lazily created statics wrappers for the background execution manager, which has two
 * interfaces, and for background work cost, which has one. In each class the static constructor
 * installs a WeakLazy, and Instance reads its Value and casts it to the class's interface. The
 * IWinRTObject members pass _obj to CsWinRT's dynamic casting and report it as not unwrappable.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Devices;

namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class BackgroundExecutionManager
    {
        internal partial class _IBackgroundExecutionManagerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Value is read again on every access, and the reference is typed as
            /// IBackgroundExecutionManagerStatics only after the cast succeeds.
            /// </summary>
            internal static IBackgroundExecutionManagerStatics Instance => (IBackgroundExecutionManagerStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IBackgroundExecutionManagerStatics()
            {
                // The runtime's static constructor rule makes this thread-safe, so concurrent
                // first callers still share one holder.
                _instance = new global::WinRT.WeakLazy<BackgroundExecutionManager._IBackgroundExecutionManagerStatics>();
            }
        }

        internal partial class _IBackgroundExecutionManagerStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static IBackgroundExecutionManagerStatics2 Instance => (IBackgroundExecutionManagerStatics2)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IBackgroundExecutionManagerStatics2()
            {
                _instance = new global::WinRT.WeakLazy<BackgroundExecutionManager._IBackgroundExecutionManagerStatics2>();
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class BackgroundWorkCost
    {
        internal partial class _IBackgroundWorkCostStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Works like the manager wrappers; a cast that does not fit would surface as
            /// InvalidCastException on the first call through Instance.
            /// </summary>
            internal static IBackgroundWorkCostStatics Instance => (IBackgroundWorkCostStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IBackgroundWorkCostStatics()
            {
                // The holder's type argument must be this same class, since Instance casts Value
                // back to the statics interface.
                _instance = new global::WinRT.WeakLazy<BackgroundWorkCost._IBackgroundWorkCostStatics>();
            }
        }
    }
}
