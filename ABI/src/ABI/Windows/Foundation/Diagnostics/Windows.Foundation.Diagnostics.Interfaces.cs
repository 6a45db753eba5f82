/*
 * Declares the diagnostics interop interfaces, internal types that each derive from a projected
 * interface in global::Windows.Foundation.Diagnostics. Every one carries the dynamic-cast
 * implementation marker, a Guid attribute with its interface identifier, and one public static
 * IntPtr field. The separate namespace blocks all contribute to the same
 * ABI.Windows.Foundation.Diagnostics namespace. Apart from that field, the types declare nothing
 * beyond what they inherit.
 */
namespace ABI.Windows.Foundation.Diagnostics
{
    /// <summary>
    /// Without global:: on the base, Windows inside ABI.Windows.Foundation.Diagnostics would
    /// resolve to ABI.Windows, and IErrorDetails would list itself as its own base.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("378CBB01-2CC9-428F-8C55-2C990D463E8F")]
    internal interface IErrorDetails : global::Windows.Foundation.Diagnostics.IErrorDetails
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Foundation.Diagnostics
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B7703750-0B1D-46C8-AA0E-4B8178E4FCE9")]
    internal interface IErrorDetailsStatics : global::Windows.Foundation.Diagnostics.IErrorDetailsStatics
    {
        /// <summary>
        /// The field is static and type-wide, so IErrorDetailsStatics has exactly one copy of this
        /// pointer no matter how many objects are cast to it.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Foundation.Diagnostics
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EEA08DCE-8447-4DAA-9133-12EB46F697D4")]
    internal interface IFileLoggingSessionFactory : global::Windows.Foundation.Diagnostics.IFileLoggingSessionFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Foundation.Diagnostics
{
    /// <summary>
    /// For COM interop this Guid is the IID, the key that QueryInterface matches on.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("269E976F-0D38-4C1A-B53F-B395D881DF84")]
    internal interface ILogFileGeneratedEventArgs : global::Windows.Foundation.Diagnostics.ILogFileGeneratedEventArgs
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Foundation.Diagnostics
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6B33B483-E10A-4C58-97D5-10FB451074FB")]
    internal interface ILoggingActivityFactory : global::Windows.Foundation.Diagnostics.ILoggingActivityFactory
    {
        /// <summary>
        /// A public member of an internal interface is still limited to access within this
        /// assembly.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Foundation.Diagnostics
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4EDC5B9C-AF80-4A9B-B0DC-398F9AE5207B")]
    internal interface ILoggingChannelFactory : global::Windows.Foundation.Diagnostics.ILoggingChannelFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Foundation.Diagnostics
{
    /// <summary>
    /// ILoggingChannelFactory2 is its own type, so its Guid and field are unrelated to those of
    /// ILoggingChannelFactory.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4C6EF5DD-3B27-4DC9-99F0-299C6E4603A1")]
    internal interface ILoggingChannelFactory2 : global::Windows.Foundation.Diagnostics.ILoggingChannelFactory2
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Foundation.Diagnostics
{
    /// <summary>
    /// Without this attribute, the runtime would refuse this interface when it is offered for a
    /// dynamic cast to ILoggingChannelOptionsFactory.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A93151DA-7FAF-4191-8755-5E86DC65D896")]
    internal interface ILoggingChannelOptionsFactory : global::Windows.Foundation.Diagnostics.ILoggingChannelOptionsFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Foundation.Diagnostics
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D713C6CB-98AB-464B-9F22-A3268478368A")]
    internal interface ILoggingOptionsFactory : global::Windows.Foundation.Diagnostics.ILoggingOptionsFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Foundation.Diagnostics
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4E937EE5-58FD-45E0-8C2F-A132EFF95C1E")]
    internal interface ILoggingSessionFactory : global::Windows.Foundation.Diagnostics.ILoggingSessionFactory
    {
        /// <summary>
        /// Interfaces carry no instance fields, so this static pointer is the only data
        /// ILoggingSessionFactory holds.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
