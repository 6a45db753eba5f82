namespace Windows.System.UserProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class AdvertisingManager
    {
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// The factory is created when this class is first touched and then reused for all casts.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.UserProfile", "Windows.System.UserProfile.AdvertisingManager");
    }
}
