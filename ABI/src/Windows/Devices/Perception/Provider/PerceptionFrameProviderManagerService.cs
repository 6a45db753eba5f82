/*
 * Lets a frame provider register and unregister its provider info and its face authentication,
 * control and correlation groups with a manager, report whether it is available, and publish
 * frames. Each static method passes its arguments unchanged to one statics interface instance and
 * returns nothing, so the class keeps no state and makes no checks of its own. Register and
 * Unregister methods come in pairs that take the same manager and object. Because no record of
 * past registrations is kept here, matching them up is left to the caller. As<T> views the shared
 * activation factory as another interface.
 */
namespace Windows.Devices.Perception.Provider
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class PerceptionFrameProviderManagerService
    {
        public static T As<T>() => _factory.AsInterface<T>();
        /// <summary>
        /// Passes manager and frameProviderInfo on unchecked, so what happens with null or with a
        /// second registration of the same info is decided by the statics implementation, not here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static void RegisterFrameProviderInfo(global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager manager, global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo frameProviderInfo)
        {
            _IPerceptionFrameProviderManagerServiceStatics.Instance.RegisterFrameProviderInfo(manager, frameProviderInfo);
        }

        /// <summary>
        /// Takes the same manager and info pair as RegisterFrameProviderInfo; any exception from
        /// the forwarded call propagates unchanged, since nothing here catches it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static void UnregisterFrameProviderInfo(global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager manager, global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo frameProviderInfo)
        {
            _IPerceptionFrameProviderManagerServiceStatics.Instance.UnregisterFrameProviderInfo(manager, frameProviderInfo);
        }

        /// <summary>
        /// The face authentication, control and correlation group methods follow the same
        /// forwarding pattern, each with its own Register and Unregister over the same manager.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static void RegisterFaceAuthenticationGroup(global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager manager, global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup faceAuthenticationGroup)
        {
            _IPerceptionFrameProviderManagerServiceStatics.Instance.RegisterFaceAuthenticationGroup(manager, faceAuthenticationGroup);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static void UnregisterFaceAuthenticationGroup(global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager manager, global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup faceAuthenticationGroup)
        {
            _IPerceptionFrameProviderManagerServiceStatics.Instance.UnregisterFaceAuthenticationGroup(manager, faceAuthenticationGroup);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static void RegisterControlGroup(global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager manager, global::Windows.Devices.Perception.Provider.PerceptionControlGroup controlGroup)
        {
            _IPerceptionFrameProviderManagerServiceStatics.Instance.RegisterControlGroup(manager, controlGroup);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static void UnregisterControlGroup(global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager manager, global::Windows.Devices.Perception.Provider.PerceptionControlGroup controlGroup)
        {
            _IPerceptionFrameProviderManagerServiceStatics.Instance.UnregisterControlGroup(manager, controlGroup);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static void RegisterCorrelationGroup(global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager manager, global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup correlationGroup)
        {
            _IPerceptionFrameProviderManagerServiceStatics.Instance.RegisterCorrelationGroup(manager, correlationGroup);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static void UnregisterCorrelationGroup(global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager manager, global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup correlationGroup)
        {
            _IPerceptionFrameProviderManagerServiceStatics.Instance.UnregisterCorrelationGroup(manager, correlationGroup);
        }

        /// <summary>
        /// Unlike the registration methods, this one takes a provider rather than a manager, plus a
        /// flag that is forwarded as is for both true and false.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static void UpdateAvailabilityForProvider(global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider provider, bool available)
        {
            _IPerceptionFrameProviderManagerServiceStatics.Instance.UpdateAvailabilityForProvider(provider, available);
        }

        /// <summary>
        /// Also keyed by provider; the frame object is passed on as given, and the method returns
        /// once the forwarded call returns, with no result to check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static void PublishFrameForProvider(global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider provider, global::Windows.Devices.Perception.Provider.PerceptionFrame frame)
        {
            _IPerceptionFrameProviderManagerServiceStatics.Instance.PublishFrameForProvider(provider, frame);
        }
        /// <summary>
        /// Activation factory built from the namespace and full runtime class name; As&lt;T&gt;
        /// reads it.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new("Windows.Devices.Perception.Provider", "Windows.Devices.Perception.Provider.PerceptionFrameProviderManagerService");
    };
}
