/*
 * Gives a static view of the running app's memory use through the Windows.System.MemoryManager
 * runtime class: usage readings, three events, two report getters, a limit setter and an
 * expected-limit reading. Every member forwards straight to one of four statics objects,
 * _IMemoryManagerStatics through _IMemoryManagerStatics4, and fetches Instance again on each
 * access, so no value is cached here. Event subscriptions are not stored in this class either,
 * because add and remove pass the handler straight to the statics object.
 */
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class MemoryManager
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static ulong AppMemoryUsage
        {
            get
            {
                // Each read queries the statics object again, so two reads such as usage and then
                // limit are separate calls and need not reflect the same moment.
                return _IMemoryManagerStatics.Instance.AppMemoryUsage;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static AppMemoryUsageLevel AppMemoryUsageLevel
        {
            get
            {
                return _IMemoryManagerStatics.Instance.AppMemoryUsageLevel;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static ulong AppMemoryUsageLimit
        {
            get
            {
                return _IMemoryManagerStatics.Instance.AppMemoryUsageLimit;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static event global::System.EventHandler<object> AppMemoryUsageDecreased
        {
            add
            {
                // The handler is not kept here. Remove forwards its value the same way, so a
                // caller unsubscribes by passing the delegate it added.
                _IMemoryManagerStatics.Instance.AppMemoryUsageDecreased += value;
            }
            remove
            {
                _IMemoryManagerStatics.Instance.AppMemoryUsageDecreased -= value;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static event global::System.EventHandler<object> AppMemoryUsageIncreased
        {
            add
            {
                _IMemoryManagerStatics.Instance.AppMemoryUsageIncreased += value;
            }
            remove
            {
                _IMemoryManagerStatics.Instance.AppMemoryUsageIncreased -= value;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static event global::System.EventHandler<AppMemoryUsageLimitChangingEventArgs> AppMemoryUsageLimitChanging
        {
            add
            {
                _IMemoryManagerStatics.Instance.AppMemoryUsageLimitChanging += value;
            }
            remove
            {
                _IMemoryManagerStatics.Instance.AppMemoryUsageLimitChanging -= value;
            }
        }
        public static AppMemoryReport GetAppMemoryReport()
        {
            // The two report getters use _IMemoryManagerStatics2 and, unlike the properties above,
            // carry no SupportedOSPlatform attribute.
            return _IMemoryManagerStatics2.Instance.GetAppMemoryReport();
        }
        public static ProcessMemoryReport GetProcessMemoryReport()
        {
            return _IMemoryManagerStatics2.Instance.GetProcessMemoryReport();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static bool TrySetAppMemoryUsageLimit(ulong value)
        {
            // Returns the statics object's bool directly. This class does not validate value, so
            // zero or any other ulong is passed as given.
            return _IMemoryManagerStatics3.Instance.TrySetAppMemoryUsageLimit(value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static ulong ExpectedAppMemoryUsageLimit
        {
            get
            {
                // Marked for build 16299 because it lives on _IMemoryManagerStatics4, the newest
                // statics object used here.
                return _IMemoryManagerStatics4.Instance.ExpectedAppMemoryUsageLimit;
            }
        }
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System", "Windows.System.MemoryManager");
    }
}
