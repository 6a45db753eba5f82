/*
 * Forwards static projection calls to two statics objects. The start, swap and stop methods taking
 * two ids, the availability property and its change event go through _IProjectionManagerStatics.
 * The device-aware StartProjectingAsync overload, both RequestStartProjectingAsync overloads and
 * GetDeviceSelector go through _IProjectionManagerStatics2. Asynchronous methods return the
 * IAsyncAction or IAsyncOperation<bool> from Instance directly, and this class does not wait on
 * them. As<I> reaches other interfaces via the activation factory in _factory.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Nmtr = global::Windows.Foundation.Metadata;
using Nut = global::Windows.UI.ViewManagement;
using Wad = global::Windows.Devices.Enumeration;
using Wu = global::Windows.UI;
using Nup = global::Windows.UI.Popups;
using WF = global::Windows.Foundation;

namespace Windows.UI.ViewManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class ProjectionManager {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncAction StartProjectingAsync(int projectionViewId, int anchorViewId) 
        {
            return ProjectionManager._IProjectionManagerStatics.Instance.StartProjectingAsync(projectionViewId, anchorViewId);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncAction SwapDisplaysForViewsAsync(int projectionViewId, int anchorViewId) 
        {
            return ProjectionManager._IProjectionManagerStatics.Instance.SwapDisplaysForViewsAsync(projectionViewId, anchorViewId);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncAction StopProjectingAsync(int projectionViewId, int anchorViewId) 
        {
            return ProjectionManager._IProjectionManagerStatics.Instance.StopProjectingAsync(projectionViewId, anchorViewId);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static bool ProjectionDisplayAvailable
        {
            get
            {
                // Read on every access, so a caller wanting updates can subscribe to the change
                // event below instead of polling.
                return ProjectionManager._IProjectionManagerStatics.Instance.ProjectionDisplayAvailable;
            }
        }
        /// <summary>
        /// Subscribing and unsubscribing each read Instance and forward to its event, so a handler
        /// must be removed with the same delegate to detach it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static event global::System.EventHandler<object> ProjectionDisplayAvailableChanged 
        {
            add
            {
                ProjectionManager._IProjectionManagerStatics.Instance.ProjectionDisplayAvailableChanged += value;
            }
            remove
            {
                ProjectionManager._IProjectionManagerStatics.Instance.ProjectionDisplayAvailableChanged -= value;
            }
        }
        /// <summary>
        /// This and the following overloads carry no SupportedOSPlatform attribute, unlike the
        /// members above, so platform analysis sees no version requirement on them.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction StartProjectingAsync(int projectionViewId, int anchorViewId, global::Windows.Devices.Enumeration.DeviceInformation displayDeviceInfo) 
        {
            return ProjectionManager._IProjectionManagerStatics2.Instance.StartProjectingAsync(projectionViewId, anchorViewId, displayDeviceInfo);
        }
        public static global::Windows.Foundation.IAsyncOperation<bool> RequestStartProjectingAsync(int projectionViewId, int anchorViewId, global::Windows.Foundation.Rect selection) 
        {
            return ProjectionManager._IProjectionManagerStatics2.Instance.RequestStartProjectingAsync(projectionViewId, anchorViewId, selection);
        }
        /// <summary>
        /// Same as the overload above plus a Popups placement, which is passed on unchanged.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> RequestStartProjectingAsync(int projectionViewId, int anchorViewId, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement prefferedPlacement) 
        {
            return ProjectionManager._IProjectionManagerStatics2.Instance.RequestStartProjectingAsync(projectionViewId, anchorViewId, selection, prefferedPlacement);
        }
        /// <summary>
        /// Returns the selector string from Instance with no caching here.
        /// </summary>
        public static string GetDeviceSelector() 
        {
            return ProjectionManager._IProjectionManagerStatics2.Instance.GetDeviceSelector();
        }
        /// <summary>
        /// Created during static initialization from the namespace and class name; if that throws,
        /// the first use of the class fails with a TypeInitializationException.
        /// </summary>
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.UI.ViewManagement", "Windows.UI.ViewManagement.ProjectionManager");
    }

}
