/*
 * Declares the gaming-input interop interfaces, internal counterparts of projected interfaces in
 * global::Windows.Gaming.Input. Each is marked for dynamic casting, tagged with its own Guid, and
 * holds a single public static IntPtr field.
 */
namespace ABI.Windows.Gaming.Input
{
    /// <summary>
    /// Because of this attribute and the base interface, an object implementing
    /// IDynamicInterfaceCastable can return this type from GetInterfaceImplementation when asked
    /// for the projected IArcadeStickStatics.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5C37B8C8-37B1-4AD8-9458-200F1A30018E")]
    internal interface IArcadeStickStatics : global::Windows.Gaming.Input.IArcadeStickStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Gaming.Input
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("52B5D744-BB86-445A-B59C-596F0E2A49DF")]
    internal interface IArcadeStickStatics2 : global::Windows.Gaming.Input.IArcadeStickStatics2
    {
        /// <summary>
        /// IArcadeStickStatics2 stores its pointer separately from IArcadeStickStatics.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Gaming.Input
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5514924A-FECC-435E-83DC-5CEC8A18A520")]
    internal interface IFlightStickStatics : global::Windows.Gaming.Input.IFlightStickStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Gaming.Input
{
    /// <summary>
    /// The Guid text is 32 hex digits in 8-4-4-4-12 groups and parses to 16 bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DCECC681-3963-4DA6-955D-553F3B6F6161")]
    internal interface IGameControllerBatteryInfo : global::Windows.Gaming.Input.IGameControllerBatteryInfo
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Gaming.Input
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8BBCE529-D49C-39E9-9560-E47DDE96B7C8")]
    internal interface IGamepadStatics : global::Windows.Gaming.Input.IGamepadStatics
    {
        /// <summary>
        /// The field can only be reached inside this assembly, because the declaring interface is
        /// internal.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Gaming.Input
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("42676DC5-0856-47C4-9213-B395504C3A3C")]
    internal interface IGamepadStatics2 : global::Windows.Gaming.Input.IGamepadStatics2
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Gaming.Input
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3FD156EF-6925-3FA8-9181-029C5223AE3B")]
    internal interface IHeadset : global::Windows.Gaming.Input.IHeadset
    {
        /// <summary>
        /// Static fields in interfaces belong to the type, so IHeadset has no per-object storage at
        /// all.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Gaming.Input
{
    /// <summary>
    /// The base is written with global:: so that it resolves to the projected interface rather than
    /// to ABI.Windows.Gaming.Input.IRacingWheelStatics itself.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3AC12CD5-581B-4936-9F94-69F1E6514C7D")]
    internal interface IRacingWheelStatics : global::Windows.Gaming.Input.IRacingWheelStatics
    {
        /// <summary>
        /// Any code in the assembly may store a value here, and every later reader of
        /// IRacingWheelStatics.AbiToProjectionVftablePtr then sees it.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
