/*
 * Exposes game bar state as two read-only Boolean properties and two change events. Each one
 * forwards to the Instance of _IGameBarStatics on every access, so nothing is cached here.
 */
using System;
using WinRT;

namespace Windows.Gaming.UI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class GameBar
    {
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Gaming.UI", "Windows.Gaming.UI.GameBar");
        public static I As<I>() => _factory.AsInterface<I>();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static global::System.Boolean IsInputRedirected => _IGameBarStatics.Instance.IsInputRedirected;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static global::System.Boolean Visible => _IGameBarStatics.Instance.Visible;
        /// <summary>
        /// Both subscribing and unsubscribing go to the statics instance, and removal needs the
        /// same delegate instance that was added.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static event global::System.EventHandler<global::System.Object> IsInputRedirectedChanged { add => _IGameBarStatics.Instance.IsInputRedirectedChanged += value; remove => _IGameBarStatics.Instance.IsInputRedirectedChanged -= value; }
        /// <summary>
        /// Forwards the same way as IsInputRedirectedChanged; it pairs with the Visible property.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static event global::System.EventHandler<global::System.Object> VisibilityChanged { add => _IGameBarStatics.Instance.VisibilityChanged += value; remove => _IGameBarStatics.Instance.VisibilityChanged -= value; }
    }
}
