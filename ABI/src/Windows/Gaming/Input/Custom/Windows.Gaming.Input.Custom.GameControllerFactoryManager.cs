/*
 * Registers custom game controller factories with the runtime and looks up controllers created by
 * a factory, forwarding every call to a statics interface instance. The three registration methods
 * differ only in the key that selects devices: an interface Guid, a vendor and product id pair, or
 * an Xusb type and subtype pair. The lookup method goes through a second statics interface, and
 * its platform attribute names a later build than the registration methods.
 */
using System;
using WinRT;
using Windows.Gaming.Input;

namespace Windows.Gaming.Input.Custom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class GameControllerFactoryManager
    {
        /// <summary>
        /// Created from the namespace and runtime class name. None of the forwarding members below
        /// read it; it serves As&lt;I&gt;.
        /// </summary>
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Gaming.Input.Custom", "Windows.Gaming.Input.Custom.GameControllerFactoryManager");
        public static I As<I>() => _factory.AsInterface<I>();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static void RegisterCustomFactoryForGipInterface(global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory factory, Guid interfaceId) => _IGameControllerFactoryManagerStatics.Instance.RegisterCustomFactoryForGipInterface(factory, interfaceId);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static void RegisterCustomFactoryForHardwareId(global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory factory, UInt16 hardwareVendorId, UInt16 hardwareProductId) => _IGameControllerFactoryManagerStatics.Instance.RegisterCustomFactoryForHardwareId(factory, hardwareVendorId, hardwareProductId);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static void RegisterCustomFactoryForXusbType(global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory factory, global::Windows.Gaming.Input.Custom.XusbDeviceType xusbType, global::Windows.Gaming.Input.Custom.XusbDeviceSubtype xusbSubtype) => _IGameControllerFactoryManagerStatics.Instance.RegisterCustomFactoryForXusbType(factory, xusbType, xusbSubtype);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Gaming.Input.IGameController TryGetFactoryControllerFromGameController(global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory factory, global::Windows.Gaming.Input.IGameController gameController) => _IGameControllerFactoryManagerStatics2.Instance.TryGetFactoryControllerFromGameController(factory, gameController);
    }
}
