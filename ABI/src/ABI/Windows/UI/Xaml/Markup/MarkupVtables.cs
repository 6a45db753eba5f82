/*
 * Declares internal wrappers for Windows.UI.Xaml.Markup interfaces. Each one inherits a single
 * projected interface through a global::-qualified base, fixes its GUID, and is marked so the
 * runtime can hand casts on IDynamicInterfaceCastable objects to it. Each holds a separate public
 * static nint AbiToProjectionVftablePtr, zero until written, that hides any inherited member of
 * that name. The wrappers share no state and need no call order.
 */
using System;
using System.Runtime.InteropServices;
using Windows.UI.Xaml.Markup;
using Windows.Foundation;
using Windows.UI.Xaml.Interop;

namespace ABI.Windows.UI.Xaml.Markup
{
    /// <summary>
    /// IComponentConnector2 inherits only the projected IComponentConnector2, so its GUID and field
    /// stand apart from every other wrapper here.
    /// </summary>
    [Guid("DC8F368B-ECCC-498E-B139-91142254D7AE")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IComponentConnector2 : global::Windows.UI.Xaml.Markup.IComponentConnector2
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("1EE3416D-562B-486E-9EE5-0F0CBCC8048C")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IMarkupExtension : global::Windows.UI.Xaml.Markup.IMarkupExtension
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("65329C05-FB5A-4567-9D55-5CDFBADA2739")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IMarkupExtensionFactory : global::Windows.UI.Xaml.Markup.IMarkupExtensionFactory
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IMarkupExtension, IMarkupExtensionFactory and IMarkupExtensionOverrides are unrelated types
    /// in this file, and none is the base of another. Each needs its own cast resolution by the
    /// runtime, and each field is set separately.
    /// </summary>
    [Guid("393779BF-B9C0-4FFB-A57F-58E7356E425F")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IMarkupExtensionOverrides : global::Windows.UI.Xaml.Markup.IMarkupExtensionOverrides
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("829D2AD3-620A-46F6-845D-436A05927100")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IXamlBinaryWriter : global::Windows.UI.Xaml.Markup.IXamlBinaryWriter
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("0D8ED07A-9B82-4AA8-B68B-026F2DE1CC86")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IXamlBinaryWriterStatics : global::Windows.UI.Xaml.Markup.IXamlBinaryWriterStatics
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("FAA6FB06-8AB9-4EF7-8AE7-FBD30BBFD06D")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IXamlBindingHelper : global::Windows.UI.Xaml.Markup.IXamlBindingHelper
    {
        /// <summary>
        /// Because it is a static in an interface, this field is reached as
        /// IXamlBindingHelper.AbiToProjectionVftablePtr. No instance of any class carries its own
        /// copy.
        /// </summary>
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("F65CFB71-C80C-4FFA-86EE-558754EE336D")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IXamlBindingHelperStatics : global::Windows.UI.Xaml.Markup.IXamlBindingHelperStatics
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("D0E6673C-5342-44EF-85A7-ED327A739D9A")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IXamlMarkupHelper : global::Windows.UI.Xaml.Markup.IXamlMarkupHelper
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("C9BC3725-F34F-445C-81A2-6B72A5E8F072")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IXamlMarkupHelperStatics : global::Windows.UI.Xaml.Markup.IXamlMarkupHelperStatics
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("B3765D69-68A5-4B32-8861-FDB90C1F5836")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IXamlMetadataProvider : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IXamlReader and IXamlReaderStatics end the list with the same pattern. Keep the Guid value
    /// on each exactly as given, since Type.GUID for the wrapper comes from it.
    /// </summary>
    [Guid("24374CF1-CCEB-48BF-A514-41B0186F84C2")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IXamlReader : global::Windows.UI.Xaml.Markup.IXamlReader
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("9891C6BD-534F-4955-B85A-8A8DC0DCA602")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IXamlReaderStatics : global::Windows.UI.Xaml.Markup.IXamlReaderStatics
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }
}
