/*
 * Gives access to Windows.System.Power.PowerManager: one activation factory is created in a static
 * field and As<I> returns it as interface I.
 */
namespace Windows.System.Power
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class PowerManager
    {
        public static I As<I>() => _factory.AsInterface<I>();
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.Power", "Windows.System.Power.PowerManager");
    }
}
