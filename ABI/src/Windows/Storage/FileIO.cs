namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class FileIO
    {
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// The factory is created on first use. The class name must match exactly.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Storage", "Windows.Storage.FileIO");
    }
}
