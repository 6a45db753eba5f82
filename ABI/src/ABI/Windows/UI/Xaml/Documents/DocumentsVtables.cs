/*
 * Declares internal wrapper interfaces. Each one inherits exactly one interface of the same simple
 * name from global::Windows.UI.Xaml.Documents and carries a Guid attribute. The
 * DynamicInterfaceCastableImplementation attribute on every wrapper lets the .NET runtime accept
 * it from IDynamicInterfaceCastable.GetInterfaceImplementation when such an object is cast to the
 * inherited interface. After that cast, calls dispatch through the wrapper with the object as
 * this. Each wrapper adds only one public static nint field, AbiToProjectionVftablePtr, declared
 * with new. Static fields in interfaces are stored per type, so the wrappers share no state and
 * none depends on another being used first.
 */
using System;
using System.Runtime.InteropServices;
using Windows.UI.Xaml.Documents;

namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// GuidAttribute makes this value the wrapper's Type.GUID, which is the identity reported
    /// whenever the runtime or COM interop asks which interface this type is. Changing any
    /// character gives the type a different identity.
    /// </summary>
    [Guid("5028D8B7-7ADF-43EE-A4AE-9C925F755716")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IHyperlinkStatics2 : global::Windows.UI.Xaml.Documents.IHyperlinkStatics2
    {
        /// <summary>
        /// This is one storage slot that belongs to IHyperlinkStatics2 alone. With no initializer
        /// it reads as zero until it is assigned, and because it is public and not readonly, any
        /// code that can see this internal interface can rewrite it at any time. The new modifier
        /// hides any same-named inherited member, so naming the field through the projected
        /// interface type reaches that type's member instead of this slot.
        /// </summary>
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// DynamicInterfaceCastableImplementation on the following line is what lets the runtime accept
    /// this type when GetInterfaceImplementation returns it. Without that attribute the runtime
    /// refuses the type and the cast fails.
    /// </summary>
    [Guid("3E15DEA0-205E-4947-99A5-74E757E8E1B4")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IHyperlinkStatics3 : global::Windows.UI.Xaml.Documents.IHyperlinkStatics3
    {
        /// <summary>
        /// This field is declared identically to the one in IHyperlinkStatics2 but is stored
        /// separately. Assigning IHyperlinkStatics3.AbiToProjectionVftablePtr leaves the fields of
        /// the other wrappers at whatever they already held.
        /// </summary>
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("0476B378-8FAA-4E24-B3B6-E9DE4D3C708C")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IHyperlinkStatics4 : global::Windows.UI.Xaml.Documents.IHyperlinkStatics4
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("59308CEA-1E49-4921-BD88-A2878D07E30E")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IHyperlinkStatics5 : global::Windows.UI.Xaml.Documents.IHyperlinkStatics5
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Inside namespace ABI.Windows.UI.Xaml.Documents, the unqualified name IInline binds to this
    /// wrapper, and a bare Windows.UI.Xaml.Documents would bind to ABI.Windows.UI.Xaml.Documents.
    /// The base type therefore has to keep its global:: prefix, or the interface would try to
    /// inherit itself.
    /// </summary>
    [Guid("0C92712D-1BC9-4931-8CB1-1AEADF1CC685")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IInline : global::Windows.UI.Xaml.Documents.IInline
    {
        /// <summary>
        /// Reading this field before any assignment gives zero, the default for a static nint. A
        /// zero here therefore cannot tell a field that was never set apart from one that was set
        /// to zero.
        /// </summary>
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("4058ACD1-2F90-4B8F-99DD-4218EF5F03DE")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IInlineFactory : global::Windows.UI.Xaml.Documents.IInlineFactory
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("1416CE81-28EE-452E-B121-5FC4F60B86A6")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IInlineUIContainer : global::Windows.UI.Xaml.Documents.IInlineUIContainer
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("91F4619C-FCBB-4157-802C-76F63B5FB657")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IItalic : global::Windows.UI.Xaml.Documents.IItalic
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("645589C4-F769-41ED-895B-8A1B2FB31562")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ILineBreak : global::Windows.UI.Xaml.Documents.ILineBreak
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("EF08889A-535B-4E4C-8D84-283B33E98A37")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IParagraphStatics : global::Windows.UI.Xaml.Documents.IParagraphStatics
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("10348A4C-2366-41BE-90C8-3258B53B5483")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IPlaceContentLinkProvider : global::Windows.UI.Xaml.Documents.IPlaceContentLinkProvider
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("E9303CEF-65A0-4B8D-A7F7-8FDB287B46F3")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IRunStatics : global::Windows.UI.Xaml.Documents.IRunStatics
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("9839D4A9-02AF-4811-AA15-6BEF3ACAC97A")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ISpan : global::Windows.UI.Xaml.Documents.ISpan
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("5B916F5C-CD2D-40C0-956A-386448322F79")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ISpanFactory : global::Windows.UI.Xaml.Documents.ISpanFactory
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// ITextElement5 inherits only the projected ITextElement5 and none of the other ITextElement
    /// wrappers in this file. Its GUID and field stand on their own.
    /// </summary>
    [Guid("BD9552F3-540D-58BF-B6A8-07556AEDA2EA")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ITextElement5 : global::Windows.UI.Xaml.Documents.ITextElement5
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("35007285-CF47-4BFE-B1BC-39C93AF4AE80")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ITextElementFactory : global::Windows.UI.Xaml.Documents.ITextElementFactory
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("0A2F9B98-6C03-4470-A79B-3298A10482CE")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ITextElementStatics : global::Windows.UI.Xaml.Documents.ITextElementStatics
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("164297B2-982B-49E1-8C03-CA43BC4D5B6D")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ITextElementStatics2 : global::Windows.UI.Xaml.Documents.ITextElementStatics2
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("CFEFCFAF-0FA1-45EC-9A4E-9B33664DC8B1")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ITextElementStatics3 : global::Windows.UI.Xaml.Documents.ITextElementStatics3
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("FD8F641E-6B12-40D5-B6EF-D1BD12AC9066")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ITextElementStatics4 : global::Windows.UI.Xaml.Documents.ITextElementStatics4
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("BA6CB54B-7D75-4535-B30D-A81A00B637A4")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ITextHighlighter : global::Windows.UI.Xaml.Documents.ITextHighlighter
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("D957601A-5F0D-4CDF-9758-97E0EB95C8FA")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ITextHighlighterBase : global::Windows.UI.Xaml.Documents.ITextHighlighterBase
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// ITextHighlighterBaseFactory, ITextHighlighterFactory and ITextHighlighterStatics share a
    /// name prefix but no base type and no state. Each one has its own GUID and its own separately
    /// stored field.
    /// </summary>
    [Guid("9592B2D0-EADC-4C74-92C8-6E896E22506D")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ITextHighlighterBaseFactory : global::Windows.UI.Xaml.Documents.ITextHighlighterBaseFactory
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("70125461-9A8F-4FA0-B235-8FFAA507BEF2")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ITextHighlighterFactory : global::Windows.UI.Xaml.Documents.ITextHighlighterFactory
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("B3B009C4-3A7E-49CC-AB84-29C405488765")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ITextHighlighterStatics : global::Windows.UI.Xaml.Documents.ITextHighlighterStatics
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("866F65D5-EA97-42AB-9288-9C01AEBC7A97")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ITypography : global::Windows.UI.Xaml.Documents.ITypography
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("67B9EC88-6C57-4CE0-95F1-D4B9ED632FB4")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ITypographyStatics : global::Windows.UI.Xaml.Documents.ITypographyStatics
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IUnderline ends the list with the same three parts as every wrapper above: a Guid,
    /// DynamicInterfaceCastableImplementation, and a static AbiToProjectionVftablePtr hidden with
    /// new. A wrapper without the second attribute is rejected by the runtime when it is returned
    /// from GetInterfaceImplementation.
    /// </summary>
    [Guid("A5FA8202-61C0-47D7-93EF-BC0B577C5F26")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IUnderline : global::Windows.UI.Xaml.Documents.IUnderline
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }
}
