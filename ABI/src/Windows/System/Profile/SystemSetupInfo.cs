namespace Windows.System.Profile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class SystemSetupInfo
    {
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// The name strings must match the runtime class. As&lt;I&gt;() does only the cast.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.Profile", "Windows.System.Profile.SystemSetupInfo");
    }
}
