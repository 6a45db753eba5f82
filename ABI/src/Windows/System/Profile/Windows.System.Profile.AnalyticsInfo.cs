/*
 * Exposes two AnalyticsInfo statics interfaces through nested wrapper classes, one class per
 * interface. Each static constructor stores a WeakLazy holder in _instance, and Instance reads its
 * Value and casts it to the interface. Neither class names that interface as a base, so the cast
 * is answered at run time through IDynamicInterfaceCastable.
 */
namespace Windows.System.Profile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class AnalyticsInfo
    {
        internal unsafe partial class _IAnalyticsInfoStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.System.Profile.IAnalyticsInfoStatics Instance => (global::Windows.System.Profile.IAnalyticsInfoStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAnalyticsInfoStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IAnalyticsInfoStatics>();
            }
        }

        internal unsafe partial class _IAnalyticsInfoStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Reads Value again on each access rather than keeping the result, so this property
            /// holds no reference to the wrapper between calls.
            /// </summary>
            internal static global::Windows.System.Profile.IAnalyticsInfoStatics2 Instance => (global::Windows.System.Profile.IAnalyticsInfoStatics2)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAnalyticsInfoStatics2()
            {
                _instance = new global::WinRT.WeakLazy<_IAnalyticsInfoStatics2>();
            }
        }
    }
}
