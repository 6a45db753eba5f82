/*
 * Exposes the runtime's sound level broker as static members: a SoundLevel property that is read
 * on demand and a SoundLevelChanged event. Each member forwards straight to the statics instance,
 * and As<I> returns the class's activation factory viewed as interface I.
 */
namespace Windows.Media.Core.Preview
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class SoundLevelBroker
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Media.Core.Preview.SoundLevel SoundLevel
        {
            get
            {
                return _ISoundLevelBrokerStatics.Instance.SoundLevel;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static event global::System.EventHandler<object> SoundLevelChanged
        {
            add
            {
                // Handlers go to the statics instance as given, so the sender is typed only as
                // object.
                _ISoundLevelBrokerStatics.Instance.SoundLevelChanged += value;
            }
            remove
            {
                _ISoundLevelBrokerStatics.Instance.SoundLevelChanged -= value;
            }
        }
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Media.Core.Preview", "Windows.Media.Core.Preview.SoundLevelBroker");
    }
}
