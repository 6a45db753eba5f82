/*
 * Declares the foundation-level interop interfaces, each an internal interface that derives from
 * its projected counterpart in global::Windows.Foundation. The implementation marker and that
 * inheritance let the runtime return one of them for a dynamic cast. The Guid attribute fixes each
 * interface's identifier, and a public static IntPtr field gives each one a single shared slot.
 */
namespace ABI.Windows.Foundation
{
    /// <summary>
    /// The base must be written as global::Windows.Foundation.IGetActivationFactory, because inside
    /// ABI.Windows.Foundation a bare Windows means ABI.Windows.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4EDB8EE2-96DD-49A7-94F7-4607DDAB8E3C")]
    internal interface IGetActivationFactory : global::Windows.Foundation.IGetActivationFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Foundation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("59C7966B-AE52-5283-AD7F-A1B9E9678ADD")]
    internal interface IGuidHelperStatics : global::Windows.Foundation.IGuidHelperStatics
    {
        /// <summary>
        /// There is one copy of this field for the IGuidHelperStatics type, shared by every object
        /// cast through it.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Foundation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FBC4DD2B-245B-11E4-AF98-689423260CF8")]
    internal interface IMemoryBufferFactory : global::Windows.Foundation.IMemoryBufferFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Foundation
{
    /// <summary>
    /// The attribute value sets Type.GUID for IUriEscapeStatics, whatever the type's name.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C1D432BA-C824-4452-A7FD-512BC3BBE9A1")]
    internal interface IUriEscapeStatics : global::Windows.Foundation.IUriEscapeStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Foundation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("44A9796F-723E-4FDF-A218-033E75B0C084")]
    internal interface IUriRuntimeClassFactory : global::Windows.Foundation.IUriRuntimeClassFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Foundation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("758D9661-221C-480F-A339-50656673F46F")]
    internal interface IUriRuntimeClassWithAbsoluteCanonicalUri : global::Windows.Foundation.IUriRuntimeClassWithAbsoluteCanonicalUri
    {
        /// <summary>
        /// The field is pointer-sized: 8 bytes in 64-bit processes and 4 in 32-bit ones.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Foundation
{
    /// <summary>
    /// Both the marker and the base interface are required; without either one, the runtime will
    /// not use IWwwFormUrlDecoderEntry to satisfy a cast.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("125E7431-F678-4E8E-B670-20A9B06C512D")]
    internal interface IWwwFormUrlDecoderEntry : global::Windows.Foundation.IWwwFormUrlDecoderEntry
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Foundation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5B8C6B3D-24AE-41B5-A1BF-F0C3D544845B")]
    internal interface IWwwFormUrlDecoderRuntimeClassFactory : global::Windows.Foundation.IWwwFormUrlDecoderRuntimeClassFactory
    {
        /// <summary>
        /// The field is not readonly, so a value can be stored here at any point, and reads through
        /// the type see the stored value.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
