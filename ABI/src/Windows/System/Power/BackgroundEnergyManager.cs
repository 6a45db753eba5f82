namespace Windows.System.Power
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class BackgroundEnergyManager
    {
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// The factory is created on first use. As&lt;I&gt;() returns it as interface I.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.Power", "Windows.System.Power.BackgroundEnergyManager");
    }
}
