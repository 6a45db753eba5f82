/*
 * As<I> returns the Windows.System.UserDeviceAssociation activation factory as interface I; the
 * factory is created once when the class is first used.
 */
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class UserDeviceAssociation
    {
        public static I As<I>() => _factory.AsInterface<I>();
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System", "Windows.System.UserDeviceAssociation");
    }
}
