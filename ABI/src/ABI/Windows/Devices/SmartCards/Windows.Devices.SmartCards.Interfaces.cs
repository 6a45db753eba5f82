/*
 * Declares the smart-card interop interfaces, each an internal counterpart of a projected
 * interface in global::Windows.Devices.SmartCards. The runtime can hand one of these out when an
 * IDynamicInterfaceCastable object is cast to the matching projected interface. The Guid attribute
 * supplies the identifier that Type.GUID reports for each type.
 */
namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// Without this attribute the runtime would not accept the interface as an implementation for a
    /// dynamic cast, and casts to ICardAddedEventArgs through it would fail.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("18BBEF98-F18B-4DD3-B118-DFB2C8E23CC6")]
    internal interface ICardAddedEventArgs : global::Windows.Devices.SmartCards.ICardAddedEventArgs
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// For a COM interface this Guid is its IID, the value that QueryInterface requests are matched
    /// on.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("15331AAF-22D7-4945-AFC9-03B46F42A6CD")]
    internal interface ICardRemovedEventArgs : global::Windows.Devices.SmartCards.ICardRemovedEventArgs
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.SmartCards
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1B718871-6434-43F4-B55A-6A29623870AA")]
    internal interface ISmartCard : global::Windows.Devices.SmartCards.ISmartCard
    {
        /// <summary>
        /// There is one field per interface type, so ISmartCard and ISmartCardConnect each get
        /// their own storage even though their declarations look the same.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.SmartCards
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2FDF87E5-028D-491E-A058-3382C3986F40")]
    internal interface ISmartCardConnect : global::Windows.Devices.SmartCards.ISmartCardConnect
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.SmartCards
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("19EEEDBD-1FAB-477C-B712-1A2C5AF1FD6E")]
    internal interface ISmartCardProvisioning : global::Windows.Devices.SmartCards.ISmartCardProvisioning
    {
        /// <summary>
        /// Marking this member public does not widen access beyond the assembly, because the
        /// enclosing interface is internal.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.SmartCards
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("10FD28EB-3F79-4B66-9B7C-11C149B7D0BC")]
    internal interface ISmartCardProvisioning2 : global::Windows.Devices.SmartCards.ISmartCardProvisioning2
    {
        /// <summary>
        /// This field is kept separate from the field in ISmartCardProvisioning, so assigning one
        /// leaves the other unchanged.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.SmartCards
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("13882848-0D13-4E70-9735-51DAECA5254F")]
    internal interface ISmartCardProvisioningStatics : global::Windows.Devices.SmartCards.ISmartCardProvisioningStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.SmartCards
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3447C6A8-C9A0-4BD6-B50D-251F4E8D3A62")]
    internal interface ISmartCardProvisioningStatics2 : global::Windows.Devices.SmartCards.ISmartCardProvisioningStatics2
    {
        /// <summary>
        /// Reads and writes go through the type itself, as
        /// ISmartCardProvisioningStatics2.AbiToProjectionVftablePtr, and never through an instance.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// The Guid value is fixed data identifying the interface; changing it changes what Type.GUID
    /// reports while the name stays the same.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("103C04E1-A1CA-48F2-A281-5B6F669AF107")]
    internal interface ISmartCardReaderStatics : global::Windows.Devices.SmartCards.ISmartCardReaderStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
