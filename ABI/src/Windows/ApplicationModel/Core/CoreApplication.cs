using System;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace Windows.ApplicationModel.Core
{
#if EMBED
    internal 
#else
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public 
#endif
    static partial class CoreApplication
    {
        /// <summary>
        /// Allows you to consume APIs that are implemented by an runtime class but are not implemented by a WinRT interface.
        /// For example, if you wish to call a method in the native Windows.Data.Json.JsonObject WinRT class that is not projected,
        /// you can cast object reference to the class to an object reference to the IJsonObject WinRT COM interface, and call the method.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        internal static WinRT.BaseActivationFactory _factory = new(
            "Windows.ApplicationModel.Core",
            "Windows.ApplicationModel.Core.CoreApplication");

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::Windows.ApplicationModel.Core.CoreApplicationView GetCurrentView()
        {
            return _ICoreApplication.Instance.GetCurrentView();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static void Run(global::Windows.ApplicationModel.Core.IFrameworkViewSource viewSource)
        {
            _ICoreApplication.Instance.Run(viewSource);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static void RunWithActivationFactories(global::Windows.Foundation.IGetActivationFactory activationFactoryCallback)
        {
            _ICoreApplication.Instance.RunWithActivationFactories(activationFactoryCallback);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static string Id
        {
            get => _ICoreApplication.Instance.Id;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::Windows.Foundation.Collections.IPropertySet Properties
        {
            get => _ICoreApplication.Instance.Properties;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static event EventHandler<object> Resuming
        {
            add => _ICoreApplication.Instance.Resuming += value;
            remove => _ICoreApplication.Instance.Resuming -= value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static event EventHandler<global::Windows.ApplicationModel.SuspendingEventArgs> Suspending
        {
            add => _ICoreApplication.Instance.Suspending += value;
            remove => _ICoreApplication.Instance.Suspending -= value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static void EnablePrelaunch(bool value)
        {
            _ICoreApplication2.Instance.EnablePrelaunch(value);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static event EventHandler<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs> BackgroundActivated
        {
            add => _ICoreApplication2.Instance.BackgroundActivated += value;
            remove => _ICoreApplication2.Instance.BackgroundActivated -= value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static event EventHandler<global::Windows.ApplicationModel.EnteredBackgroundEventArgs> EnteredBackground
        {
            add => _ICoreApplication2.Instance.EnteredBackground += value;
            remove => _ICoreApplication2.Instance.EnteredBackground -= value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static event EventHandler<global::Windows.ApplicationModel.LeavingBackgroundEventArgs> LeavingBackground
        {
            add => _ICoreApplication2.Instance.LeavingBackground += value;
            remove => _ICoreApplication2.Instance.LeavingBackground -= value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Core.AppRestartFailureReason> RequestRestartAsync(string launchArguments)
        {
            return _ICoreApplication3.Instance.RequestRestartAsync(launchArguments);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Core.AppRestartFailureReason> RequestRestartForUserAsync(global::Windows.System.User user, string launchArguments)
        {
            return _ICoreApplication3.Instance.RequestRestartForUserAsync(user, launchArguments);
        }
        public static void Exit()
        {
            _ICoreApplicationExit.Instance.Exit();
        }
        public static event EventHandler<object> Exiting
        {
            add => _ICoreApplicationExit.Instance.Exiting += value;
            remove => _ICoreApplicationExit.Instance.Exiting -= value;
        }

        public static event EventHandler<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs> UnhandledErrorDetected
        {
            add => _ICoreApplicationUnhandledError.Instance.UnhandledErrorDetected += value;
            remove => _ICoreApplicationUnhandledError.Instance.UnhandledErrorDetected -= value;
        }
        public static void IncrementApplicationUseCount()
        {
            _ICoreApplicationUseCount.Instance.IncrementApplicationUseCount();
        }
        public static void DecrementApplicationUseCount()
        {
            _ICoreApplicationUseCount.Instance.DecrementApplicationUseCount();
        }
        public static global::Windows.ApplicationModel.Core.CoreApplicationView CreateNewView(string runtimeType, string entryPoint)
        {
            return _ICoreImmersiveApplication.Instance.CreateNewView(runtimeType, entryPoint);
        }
        public static global::Windows.ApplicationModel.Core.CoreApplicationView MainView
        {
            get => _ICoreImmersiveApplication.Instance.MainView;
        }
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Core.CoreApplicationView> Views
        {
            get => _ICoreImmersiveApplication.Instance.Views;
        }
        public static global::Windows.ApplicationModel.Core.CoreApplicationView CreateNewView()
        {
            return _ICoreImmersiveApplication2.Instance.CreateNewView();
        }
        public static global::Windows.ApplicationModel.Core.CoreApplicationView CreateNewView(global::Windows.ApplicationModel.Core.IFrameworkViewSource viewSource)
        {
            return _ICoreImmersiveApplication3.Instance.CreateNewView(viewSource);
        }
    }
}
