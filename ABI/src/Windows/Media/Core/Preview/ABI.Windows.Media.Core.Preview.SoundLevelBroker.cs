namespace Windows.Media.Core.Preview
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class SoundLevelBroker
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Initialized once from the namespace and the full class name, then reused.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Media.Core.Preview", "Windows.Media.Core.Preview.SoundLevelBroker");
    }
}
