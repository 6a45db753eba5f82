/*
 * Exposes a set of static Windows Runtime classes to .NET callers, grouped under Windows.System
 * namespaces for thread pool work, remote system kinds and capabilities, session state, profile
 * data, power and diagnostics. Each class holds an internal BaseActivationFactory built from its
 * namespace and full runtime class name, and reads it only in the generic As<I> method. Every
 * other property, method and event does no work of its own: it reads the Instance of a
 * per-interface statics wrapper and forwards the call with its arguments unchanged, returning the
 * result as is. The SupportedOSPlatform attributes give the minimum Windows build for each member
 * so the .NET platform analyzer can flag unguarded calls; the code itself makes no version checks.
 */
namespace Windows.System.Threading
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    static public partial class ThreadPool
    {
        static public I As<I>() { return _factory.AsInterface<I>(); }
        /// <summary>
        /// The three RunAsync overloads forward to the same statics instance, each adding one
        /// argument. This layer fills in no defaults for priority or options, so the shorter forms
        /// pass exactly what the caller gave.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static Windows.Foundation.IAsyncAction RunAsync(WorkItemHandler handler)
        {
            // The IAsyncAction is returned without being awaited, so this method returns without
            // waiting for the work item to finish. Callers that depend on completion, or on seeing
            // an error from the handler, must observe the returned action.
            return _IThreadPoolStatics.Instance.RunAsync(handler);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static Windows.Foundation.IAsyncAction RunAsync(WorkItemHandler handler, WorkItemPriority priority)
        {
            // priority is passed through unchecked. Any WorkItemPriority value, including one cast
            // from an integer outside the named members, reaches the wrapped call untouched.
            return _IThreadPoolStatics.Instance.RunAsync(handler, priority);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static Windows.Foundation.IAsyncAction RunAsync(WorkItemHandler handler, WorkItemPriority priority, WorkItemOptions options)
        {
            // Only this overload lets a caller pass WorkItemOptions, and it forwards them as
            // given.
            return _IThreadPoolStatics.Instance.RunAsync(handler, priority, options);
        }
        /// <summary>
        /// The factory is built from the namespace and runtime class name strings when ThreadPool
        /// is statically initialized. Within this class only As&lt;I&gt; reads it; RunAsync goes
        /// through the statics wrapper instead.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.Threading", "Windows.System.Threading.ThreadPool");
    }
}
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    static public partial class KnownRemoteSystemCapabilities
    {
        /// <summary>
        /// As in ThreadPool, As&lt;I&gt; asks this class's own factory for interface I.
        /// </summary>
        static public I As<I>() { return _factory.AsInterface<I>(); }
        /// <summary>
        /// The four capability getters return strings straight from the statics wrapper. Nothing is
        /// cached in this class, so each read goes through Instance again.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string AppService { get => _IKnownRemoteSystemCapabilitiesStatics.Instance.AppService; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string LaunchUri { get => _IKnownRemoteSystemCapabilitiesStatics.Instance.LaunchUri; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string RemoteSession { get => _IKnownRemoteSystemCapabilitiesStatics.Instance.RemoteSession; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string SpatialEntity { get => _IKnownRemoteSystemCapabilitiesStatics.Instance.SpatialEntity; }
        /// <summary>
        /// Within this class only As&lt;I&gt; reads this factory; the capability getters use their
        /// statics wrapper.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.RemoteSystems", "Windows.System.RemoteSystems.KnownRemoteSystemCapabilities");
    }
}
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    static public partial class RemoteSystemKinds
    {
        /// <summary>
        /// As&lt;I&gt; reads this class's factory. The kind getters do not use it.
        /// </summary>
        static public I As<I>() { return _factory.AsInterface<I>(); }
        /// <summary>
        /// The first five kind getters read _IRemoteSystemKindStatics and are marked for build
        /// 14393.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static string Desktop { get => _IRemoteSystemKindStatics.Instance.Desktop; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static string Holographic { get => _IRemoteSystemKindStatics.Instance.Holographic; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static string Hub { get => _IRemoteSystemKindStatics.Instance.Hub; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static string Phone { get => _IRemoteSystemKindStatics.Instance.Phone; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static string Xbox { get => _IRemoteSystemKindStatics.Instance.Xbox; }
        /// <summary>
        /// Iot, Laptop and Tablet go through a second wrapper, _IRemoteSystemKindStatics2, and
        /// carry the later 16299 mark. A caller targeting 14393 can read Desktop without an
        /// analyzer warning, but reading Iot there needs a guard for build 16299 first.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static string Iot { get => _IRemoteSystemKindStatics2.Instance.Iot; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static string Laptop { get => _IRemoteSystemKindStatics2.Instance.Laptop; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static string Tablet { get => _IRemoteSystemKindStatics2.Instance.Tablet; }
        /// <summary>
        /// The factory names the RemoteSystemKinds runtime class and serves only As&lt;I&gt; in
        /// this class.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.RemoteSystems", "Windows.System.RemoteSystems.RemoteSystemKinds");
    }
}
namespace Windows.System.RemoteDesktop
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    static public partial class InteractiveSession
    {
        /// <summary>
        /// As&lt;I&gt; reads the factory. IsRemote takes a separate path through its statics
        /// wrapper.
        /// </summary>
        static public I As<I>() { return _factory.AsInterface<I>(); }
        /// <summary>
        /// IsRemote is read from the wrapper on every access. A caller that stores the bool holds
        /// the value from the moment it read it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static bool IsRemote { get => _IInteractiveSessionStatics.Instance.IsRemote; }
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.RemoteDesktop", "Windows.System.RemoteDesktop.InteractiveSession");
    }
}
namespace Windows.System.Profile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    static public partial class AnalyticsInfo
    {
        /// <summary>
        /// As&lt;I&gt; reaches the AnalyticsInfo factory. The members below use the two statics
        /// wrappers.
        /// </summary>
        static public I As<I>() { return _factory.AsInterface<I>(); }
        /// <summary>
        /// DeviceForm and VersionInfo come from the first statics wrapper at build 10240.
        /// GetSystemPropertiesAsync below uses a second wrapper and is marked for build 17134.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string DeviceForm { get => _IAnalyticsInfoStatics.Instance.DeviceForm; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static AnalyticsVersionInfo VersionInfo { get => _IAnalyticsInfoStatics.Instance.VersionInfo; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<string, string>> GetSystemPropertiesAsync(global::System.Collections.Generic.IEnumerable<string> attributeNames)
        {
            // attributeNames goes to the wrapper as given, with no null check or copy in this
            // layer. The returned operation is not awaited here, so the dictionary is available
            // only once the caller awaits or observes it.
            return _IAnalyticsInfoStatics2.Instance.GetSystemPropertiesAsync(attributeNames);
        }
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.Profile", "Windows.System.Profile.AnalyticsInfo");
    }
}
namespace Windows.System.Profile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    static public partial class AppApplicability
    {
        /// <summary>
        /// As&lt;I&gt; reaches the AppApplicability factory.
        /// </summary>
        static public I As<I>() { return _factory.AsInterface<I>(); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::System.Collections.Generic.IReadOnlyList<UnsupportedAppRequirement> GetUnsupportedAppRequirements(global::System.Collections.Generic.IEnumerable<string> capabilities)
        {
            // capabilities is forwarded unchanged, and the list of unmet requirements comes back
            // exactly as the wrapper returns it.
            return _IAppApplicabilityStatics.Instance.GetUnsupportedAppRequirements(capabilities);
        }
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.Profile", "Windows.System.Profile.AppApplicability");
    }
}
namespace Windows.System.Profile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    static public partial class EducationSettings
    {
        /// <summary>
        /// As&lt;I&gt; reaches the EducationSettings factory.
        /// </summary>
        static public I As<I>() { return _factory.AsInterface<I>(); }
        /// <summary>
        /// IsEducationEnvironment is a single bool read through the statics wrapper on each access.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static bool IsEducationEnvironment { get => _IEducationSettingsStatics.Instance.IsEducationEnvironment; }
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.Profile", "Windows.System.Profile.EducationSettings");
    }
}
namespace Windows.System.Profile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    static public partial class PlatformDiagnosticsAndUsageDataSettings
    {
        /// <summary>
        /// As&lt;I&gt; reaches this class's factory. The settings members below all share one
        /// statics instance.
        /// </summary>
        static public I As<I>() { return _factory.AsInterface<I>(); }
        /// <summary>
        /// CanCollectDiagnostics and CollectionLevel read the same statics instance. Asking about a
        /// level and then reading CollectionLevel are two separate calls, not one snapshot.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static bool CanCollectDiagnostics(PlatformDataCollectionLevel level)
        {
            // level is forwarded without any range check, so any PlatformDataCollectionLevel value
            // reaches the wrapper.
            return _IPlatformDiagnosticsAndUsageDataSettingsStatics.Instance.CanCollectDiagnostics(level);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static PlatformDataCollectionLevel CollectionLevel { get => _IPlatformDiagnosticsAndUsageDataSettingsStatics.Instance.CollectionLevel; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static event global::System.EventHandler<object> CollectionLevelChanged
        {
            // add passes the caller's handler on to the wrapper's event. This class keeps no
            // subscriber list, so all handler bookkeeping lives in the statics instance.
            add => _IPlatformDiagnosticsAndUsageDataSettingsStatics.Instance.CollectionLevelChanged += value;
            // remove hands the same delegate to the same instance's event. Because no list is kept
            // here, removal depends entirely on the wrapper matching it to a handler added before.
            remove => _IPlatformDiagnosticsAndUsageDataSettingsStatics.Instance.CollectionLevelChanged -= value;
        }
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.Profile", "Windows.System.Profile.PlatformDiagnosticsAndUsageDataSettings");
    }
}
namespace Windows.System.Profile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    static public partial class SystemIdentification
    {
        /// <summary>
        /// As&lt;I&gt; reaches the SystemIdentification factory.
        /// </summary>
        static public I As<I>() { return _factory.AsInterface<I>(); }
        /// <summary>
        /// GetSystemIdForPublisher takes no arguments. GetSystemIdForUser below takes a User, and
        /// both return SystemIdentificationInfo from the same wrapper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static SystemIdentificationInfo GetSystemIdForPublisher()
        {
            return _ISystemIdentificationStatics.Instance.GetSystemIdForPublisher();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static SystemIdentificationInfo GetSystemIdForUser(User user)
        {
            // user is forwarded as given; this layer does no null check.
            return _ISystemIdentificationStatics.Instance.GetSystemIdForUser(user);
        }
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.Profile", "Windows.System.Profile.SystemIdentification");
    }
}
namespace Windows.System.Profile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    static public partial class SystemSetupInfo
    {
        /// <summary>
        /// As&lt;I&gt; reaches the SystemSetupInfo factory.
        /// </summary>
        static public I As<I>() { return _factory.AsInterface<I>(); }
        /// <summary>
        /// OutOfBoxExperienceState is read fresh on each access and pairs with the change event
        /// below.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static SystemOutOfBoxExperienceState OutOfBoxExperienceState { get => _ISystemSetupInfoStatics.Instance.OutOfBoxExperienceState; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static event global::System.EventHandler<object> OutOfBoxExperienceStateChanged
        {
            // Subscribing and unsubscribing go straight to the wrapper's event. No handler list is
            // kept in this class.
            add => _ISystemSetupInfoStatics.Instance.OutOfBoxExperienceStateChanged += value;
            remove => _ISystemSetupInfoStatics.Instance.OutOfBoxExperienceStateChanged -= value;
        }
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.Profile", "Windows.System.Profile.SystemSetupInfo");
    }
}
namespace Windows.System.Profile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    static public partial class WindowsIntegrityPolicy
    {
        /// <summary>
        /// As&lt;I&gt; reaches the WindowsIntegrityPolicy factory.
        /// </summary>
        static public I As<I>() { return _factory.AsInterface<I>(); }
        /// <summary>
        /// The four policy flags are each a separate call on the statics wrapper. This class does
        /// not combine them into one snapshot, so reading several of them in turn can mix values
        /// from different moments.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static bool CanDisable { get => _IWindowsIntegrityPolicyStatics.Instance.CanDisable; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static bool IsDisableSupported { get => _IWindowsIntegrityPolicyStatics.Instance.IsDisableSupported; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static bool IsEnabled { get => _IWindowsIntegrityPolicyStatics.Instance.IsEnabled; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static bool IsEnabledForTrial { get => _IWindowsIntegrityPolicyStatics.Instance.IsEnabledForTrial; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static event global::System.EventHandler<object> PolicyChanged
        {
            // PolicyChanged forwards add and remove to the wrapper. A handler added here is held
            // only by the statics instance.
            add => _IWindowsIntegrityPolicyStatics.Instance.PolicyChanged += value;
            remove => _IWindowsIntegrityPolicyStatics.Instance.PolicyChanged -= value;
        }
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.Profile", "Windows.System.Profile.WindowsIntegrityPolicy");
    }
}
namespace Windows.System.Power
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    static public partial class BackgroundEnergyManager
    {
        /// <summary>
        /// As&lt;I&gt; reaches the BackgroundEnergyManager factory.
        /// </summary>
        static public I As<I>() { return _factory.AsInterface<I>(); }
        /// <summary>
        /// Eight uint getters read the same statics instance: six threshold levels, plus
        /// RecentEnergyUsage and RecentEnergyUsageLevel. Comparing the usage reading with a level
        /// takes two separate calls.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static uint ExcessiveUsageLevel { get => _IBackgroundEnergyManagerStatics.Instance.ExcessiveUsageLevel; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static uint LowUsageLevel { get => _IBackgroundEnergyManagerStatics.Instance.LowUsageLevel; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static uint MaxAcceptableUsageLevel { get => _IBackgroundEnergyManagerStatics.Instance.MaxAcceptableUsageLevel; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static uint NearMaxAcceptableUsageLevel { get => _IBackgroundEnergyManagerStatics.Instance.NearMaxAcceptableUsageLevel; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static uint NearTerminationUsageLevel { get => _IBackgroundEnergyManagerStatics.Instance.NearTerminationUsageLevel; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static uint RecentEnergyUsage { get => _IBackgroundEnergyManagerStatics.Instance.RecentEnergyUsage; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static uint RecentEnergyUsageLevel { get => _IBackgroundEnergyManagerStatics.Instance.RecentEnergyUsageLevel; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static uint TerminationUsageLevel { get => _IBackgroundEnergyManagerStatics.Instance.TerminationUsageLevel; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static event global::System.EventHandler<object> RecentEnergyUsageIncreased
        {
            // Both energy events forward handlers to the wrapper's matching event. This class
            // stores none of them.
            add => _IBackgroundEnergyManagerStatics.Instance.RecentEnergyUsageIncreased += value;
            remove => _IBackgroundEnergyManagerStatics.Instance.RecentEnergyUsageIncreased -= value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static event global::System.EventHandler<object> RecentEnergyUsageReturnedToLow
        {
            add => _IBackgroundEnergyManagerStatics.Instance.RecentEnergyUsageReturnedToLow += value;
            remove => _IBackgroundEnergyManagerStatics.Instance.RecentEnergyUsageReturnedToLow -= value;
        }
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.Power", "Windows.System.Power.BackgroundEnergyManager");
    }
}
namespace Windows.System.Power
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    static public partial class ForegroundEnergyManager
    {
        /// <summary>
        /// As&lt;I&gt; reaches the ForegroundEnergyManager factory.
        /// </summary>
        static public I As<I>() { return _factory.AsInterface<I>(); }
        /// <summary>
        /// This class has the same shape as BackgroundEnergyManager but only six getters: it has no
        /// NearTerminationUsageLevel or TerminationUsageLevel.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static uint ExcessiveUsageLevel { get => _IForegroundEnergyManagerStatics.Instance.ExcessiveUsageLevel; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static uint LowUsageLevel { get => _IForegroundEnergyManagerStatics.Instance.LowUsageLevel; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static uint MaxAcceptableUsageLevel { get => _IForegroundEnergyManagerStatics.Instance.MaxAcceptableUsageLevel; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static uint NearMaxAcceptableUsageLevel { get => _IForegroundEnergyManagerStatics.Instance.NearMaxAcceptableUsageLevel; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static uint RecentEnergyUsage { get => _IForegroundEnergyManagerStatics.Instance.RecentEnergyUsage; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static uint RecentEnergyUsageLevel { get => _IForegroundEnergyManagerStatics.Instance.RecentEnergyUsageLevel; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static event global::System.EventHandler<object> RecentEnergyUsageIncreased
        {
            // As in the background class, add and remove go straight through to the foreground
            // statics instance.
            add => _IForegroundEnergyManagerStatics.Instance.RecentEnergyUsageIncreased += value;
            remove => _IForegroundEnergyManagerStatics.Instance.RecentEnergyUsageIncreased -= value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static event global::System.EventHandler<object> RecentEnergyUsageReturnedToLow
        {
            add => _IForegroundEnergyManagerStatics.Instance.RecentEnergyUsageReturnedToLow += value;
            remove => _IForegroundEnergyManagerStatics.Instance.RecentEnergyUsageReturnedToLow -= value;
        }
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.Power", "Windows.System.Power.ForegroundEnergyManager");
    }
}
namespace Windows.System.Power
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    static public partial class PowerManager
    {
        /// <summary>
        /// As&lt;I&gt; reaches the PowerManager factory.
        /// </summary>
        static public I As<I>() { return _factory.AsInterface<I>(); }
        /// <summary>
        /// Each of the five status properties has a matching Changed event below, and all of them
        /// use one statics instance.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static BatteryStatus BatteryStatus { get => _IPowerManagerStatics.Instance.BatteryStatus; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static EnergySaverStatus EnergySaverStatus { get => _IPowerManagerStatics.Instance.EnergySaverStatus; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static PowerSupplyStatus PowerSupplyStatus { get => _IPowerManagerStatics.Instance.PowerSupplyStatus; }
        /// <summary>
        /// RemainingChargePercent is an int passed back without clamping or a range check in this
        /// layer.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static int RemainingChargePercent { get => _IPowerManagerStatics.Instance.RemainingChargePercent; }
        /// <summary>
        /// RemainingDischargeTime comes back as the wrapper's TimeSpan, with no conversion here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.TimeSpan RemainingDischargeTime { get => _IPowerManagerStatics.Instance.RemainingDischargeTime; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static event global::System.EventHandler<object> BatteryStatusChanged
        {
            // The five Changed events share one pattern: add and remove forward the caller's
            // handler to the statics instance and keep no list in this class.
            add => _IPowerManagerStatics.Instance.BatteryStatusChanged += value;
            remove => _IPowerManagerStatics.Instance.BatteryStatusChanged -= value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static event global::System.EventHandler<object> EnergySaverStatusChanged
        {
            add => _IPowerManagerStatics.Instance.EnergySaverStatusChanged += value;
            remove => _IPowerManagerStatics.Instance.EnergySaverStatusChanged -= value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static event global::System.EventHandler<object> PowerSupplyStatusChanged
        {
            add => _IPowerManagerStatics.Instance.PowerSupplyStatusChanged += value;
            remove => _IPowerManagerStatics.Instance.PowerSupplyStatusChanged -= value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static event global::System.EventHandler<object> RemainingChargePercentChanged
        {
            add => _IPowerManagerStatics.Instance.RemainingChargePercentChanged += value;
            remove => _IPowerManagerStatics.Instance.RemainingChargePercentChanged -= value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static event global::System.EventHandler<object> RemainingDischargeTimeChanged
        {
            add => _IPowerManagerStatics.Instance.RemainingDischargeTimeChanged += value;
            remove => _IPowerManagerStatics.Instance.RemainingDischargeTimeChanged -= value;
        }
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.Power", "Windows.System.Power.PowerManager");
    }
}
namespace Windows.System.Power.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    static public partial class BackgroundEnergyDiagnostics
    {
        /// <summary>
        /// As&lt;I&gt; reaches the BackgroundEnergyDiagnostics factory.
        /// </summary>
        static public I As<I>() { return _factory.AsInterface<I>(); }
        /// <summary>
        /// ComputeTotalEnergyUsage returns the wrapper's ulong unchanged. ResetTotalEnergyUsage
        /// below is a separate call on the same instance.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static ulong ComputeTotalEnergyUsage()
        {
            return _IBackgroundEnergyDiagnosticsStatics.Instance.ComputeTotalEnergyUsage();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static void ResetTotalEnergyUsage()
        {
            // ResetTotalEnergyUsage returns nothing, so the caller gets no confirmation or value
            // from the reset.
            _IBackgroundEnergyDiagnosticsStatics.Instance.ResetTotalEnergyUsage();
        }
        /// <summary>
        /// DeviceSpecificConversionFactor is a double read from the same wrapper on each access.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static double DeviceSpecificConversionFactor { get => _IBackgroundEnergyDiagnosticsStatics.Instance.DeviceSpecificConversionFactor; }
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.Power.Diagnostics", "Windows.System.Power.Diagnostics.BackgroundEnergyDiagnostics");
    }
}
namespace Windows.System.Power.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    static public partial class ForegroundEnergyDiagnostics
    {
        /// <summary>
        /// As&lt;I&gt; reaches the ForegroundEnergyDiagnostics factory.
        /// </summary>
        static public I As<I>() { return _factory.AsInterface<I>(); }
        /// <summary>
        /// Mirrors BackgroundEnergyDiagnostics member for member, using the foreground statics
        /// wrapper instead.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static ulong ComputeTotalEnergyUsage()
        {
            return _IForegroundEnergyDiagnosticsStatics.Instance.ComputeTotalEnergyUsage();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static void ResetTotalEnergyUsage()
        {
            _IForegroundEnergyDiagnosticsStatics.Instance.ResetTotalEnergyUsage();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static double DeviceSpecificConversionFactor { get => _IForegroundEnergyDiagnosticsStatics.Instance.DeviceSpecificConversionFactor; }
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.Power.Diagnostics", "Windows.System.Power.Diagnostics.ForegroundEnergyDiagnostics");
    }
}
namespace Windows.System.Diagnostics.TraceReporting
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    static public partial class PlatformDiagnosticActions
    {
        /// <summary>
        /// As&lt;I&gt; reaches the PlatformDiagnosticActions factory. All seven methods below go
        /// through one statics instance.
        /// </summary>
        static public I As<I>() { return _factory.AsInterface<I>(); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static bool IsScenarioEnabled(global::System.Guid scenarioId)
        {
            // scenarioId is forwarded as given, so Guid.Empty reaches the wrapper like any other
            // value.
            return _IPlatformDiagnosticActionsStatics.Instance.IsScenarioEnabled(scenarioId);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static bool TryEscalateScenario(global::System.Guid scenarioId, PlatformDiagnosticEscalationType escalationType, string outputDirectory, bool timestampOutputDirectory, bool forceEscalationUpload, global::System.Collections.Generic.IReadOnlyDictionary<string, string> triggers)
        {
            // The six arguments are forwarded in declaration order. timestampOutputDirectory and
            // forceEscalationUpload are both bool, so the compiler will not catch them if they are
            // swapped at a call site.
            return _IPlatformDiagnosticActionsStatics.Instance.TryEscalateScenario(scenarioId, escalationType, outputDirectory, timestampOutputDirectory, forceEscalationUpload, triggers);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static PlatformDiagnosticActionState DownloadLatestSettingsForNamespace(string partner, string feature, bool isScenarioNamespace, bool downloadOverCostedNetwork, bool downloadOverBattery)
        {
            // partner and feature are passed through without null checks. The three trailing bools
            // are positional, so reordering them at a call site compiles silently.
            return _IPlatformDiagnosticActionsStatics.Instance.DownloadLatestSettingsForNamespace(partner, feature, isScenarioNamespace, downloadOverCostedNetwork, downloadOverBattery);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::System.Collections.Generic.IReadOnlyList<global::System.Guid> GetActiveScenarioList()
        {
            // The list of scenario Guids is returned exactly as the wrapper produces it.
            return _IPlatformDiagnosticActionsStatics.Instance.GetActiveScenarioList();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static PlatformDiagnosticActionState ForceUpload(PlatformDiagnosticEventBufferLatencies latency, bool uploadOverCostedNetwork, bool uploadOverBattery)
        {
            // uploadOverCostedNetwork and uploadOverBattery are adjacent bools forwarded in order.
            // The PlatformDiagnosticActionState result comes back unchanged.
            return _IPlatformDiagnosticActionsStatics.Instance.ForceUpload(latency, uploadOverCostedNetwork, uploadOverBattery);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static PlatformDiagnosticTraceSlotState IsTraceRunning(PlatformDiagnosticTraceSlotType slotType, global::System.Guid scenarioId, ulong traceProfileHash)
        {
            // slotType, scenarioId and traceProfileHash go through untouched. The hash is a ulong
            // the caller must supply; nothing here computes it.
            return _IPlatformDiagnosticActionsStatics.Instance.IsTraceRunning(slotType, scenarioId, traceProfileHash);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static PlatformDiagnosticTraceRuntimeInfo GetActiveTraceRuntime(PlatformDiagnosticTraceSlotType slotType)
        {
            // GetActiveTraceRuntime takes only the slot type and returns the wrapper's runtime
            // info as is.
            return _IPlatformDiagnosticActionsStatics.Instance.GetActiveTraceRuntime(slotType);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::System.Collections.Generic.IReadOnlyList<PlatformDiagnosticTraceInfo> GetKnownTraceList(PlatformDiagnosticTraceSlotType slotType)
        {
            // GetKnownTraceList returns the wrapper's read-only list for the given slot type, with
            // no filtering in this layer.
            return _IPlatformDiagnosticActionsStatics.Instance.GetKnownTraceList(slotType);
        }
        /// <summary>
        /// Within this class only As&lt;I&gt; reads this factory. The diagnostic methods above all
        /// use their statics wrapper.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.Diagnostics.TraceReporting", "Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticActions");
    }
}
