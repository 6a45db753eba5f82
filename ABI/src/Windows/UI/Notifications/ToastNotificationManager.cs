namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class ToastNotificationManager
    {
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// The factory is created on first access to this class and then reused by all
        /// As&lt;I&gt;() calls.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Notifications", "Windows.UI.Notifications.ToastNotificationManager");
    }
}
