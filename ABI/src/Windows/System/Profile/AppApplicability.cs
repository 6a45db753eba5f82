namespace Windows.System.Profile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class AppApplicability
    {
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// The namespace and class strings locate the factory and must match the runtime class.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.Profile", "Windows.System.Profile.AppApplicability");
    }
}
