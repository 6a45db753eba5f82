namespace Windows.System.Profile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class WindowsIntegrityPolicy
    {
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// One factory per class, built lazily and shared by every As&lt;I&gt;() call.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.Profile", "Windows.System.Profile.WindowsIntegrityPolicy");
    }
}
