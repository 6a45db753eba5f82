namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class MediaDevice
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Set up once from the namespace and the full class name.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Media.Devices", "Windows.Media.Devices.MediaDevice");
    }
}
