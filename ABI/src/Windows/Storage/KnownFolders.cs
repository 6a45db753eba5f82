namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class KnownFolders
    {
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Static factory for this class. As&lt;I&gt;() does only the cast.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Storage", "Windows.Storage.KnownFolders");
    }
}
