/*
 * Declares the SMS interop interfaces, each an internal interface that derives from its projected
 * counterpart in global::Windows.Devices.Sms and carries an identifier plus one static IntPtr
 * field.
 */
namespace ABI.Windows.Devices.Sms
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("65C78325-1031-491E-8FB6-EF9991AFE363")]
    internal interface ISmsDevice2Statics : global::Windows.Devices.Sms.ISmsDevice2Statics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.Sms
{
    /// <summary>
    /// The base is spelled with global:: because inside ABI.Windows.Devices.Sms a plain Windows
    /// would bind to ABI.Windows, making ISmsFilterRuleFactory derive from itself.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("00C36508-6296-4F29-9AAD-8920CEBA3CE8")]
    internal interface ISmsFilterRuleFactory : global::Windows.Devices.Sms.ISmsFilterRuleFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.Sms
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A09924ED-6E2E-4530-9FDE-465D02EED00E")]
    internal interface ISmsFilterRulesFactory : global::Windows.Devices.Sms.ISmsFilterRulesFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.Sms
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("63A05464-2898-4778-A03C-6F994907D63A")]
    internal interface ISmsMessageRegistrationStatics : global::Windows.Devices.Sms.ISmsMessageRegistrationStatics
    {
        /// <summary>
        /// The static storage belongs to ISmsMessageRegistrationStatics as a type, so all casts to
        /// it observe the same pointer value.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
