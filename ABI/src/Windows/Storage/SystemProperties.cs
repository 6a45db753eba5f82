/*
 * Gives callers the Windows.Storage.SystemProperties activation factory through As<I>; the factory
 * is created once and shared by every call.
 */
namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class SystemProperties
    {
        public static I As<I>() => _factory.AsInterface<I>();
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Storage", "Windows.Storage.SystemProperties");
    }
}
