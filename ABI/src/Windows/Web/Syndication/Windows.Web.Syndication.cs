/*
 * Declares the Windows Runtime interfaces and enums for syndication feeds: attributes, categories,
 * content, generators, links, people and text, plus client settings and an HRESULT-to-status
 * lookup. ISyndicationNode is the shared base, and category, link, person and text inherit its
 * base URI, language, name, namespace, value and extension list; content gets them through text.
 * Each extension is itself a node, so extensions can nest to any depth. Only the client, node and
 * text interfaces and the three enums are public, and every enum fixes its member values
 * explicitly because they cross the native boundary as integers.
 */
using Windows.Foundation;
using ABI.System;
using System;
using System.Numerics;
using WinRT;
using WinRT.Interop;

namespace Windows.Web.Syndication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("71E8F969-526E-4001-9A91-E84F83161AB1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ISyndicationAttribute
    {
        string Name { get; set; }

        string Namespace { get; set; }

        string Value { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8715626F-0CBA-4A7F-89FF-ECB5281423B6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ISyndicationCategory : global::Windows.Web.Syndication.ISyndicationNode
    {
        string Label { get; set; }

        string Scheme { get; set; }

        string Term { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9E18A9B7-7249-4B45-B229-7DF895A5A1F5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface ISyndicationClient
    {
        void SetRequestHeader(string name, string value);

        bool BypassCacheOnRetrieve { get; set; }

        /// <summary>
        /// MaxResponseBufferSize and Timeout are uint, so neither can be negative; each ranges from
        /// 0 to 4,294,967,295.
        /// </summary>
        uint MaxResponseBufferSize { get; set; }

        uint Timeout { get; set; }
    }

    /// <summary>
    /// Listing ISyndicationNode after ISyndicationText repeats a base that ISyndicationText already
    /// inherits; C# merges the two paths, so an implementer supplies the node members once.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4641FEFE-0E55-40D0-B8D0-6A2CCBA9FC7C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ISyndicationContent : global::Windows.Web.Syndication.ISyndicationText, global::Windows.Web.Syndication.ISyndicationNode
    {
        global::System.Uri SourceUri { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1FBB2361-45C7-4833-8AA0-BE5F3B58A7F4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ISyndicationErrorStatics
    {
        /// <summary>
        /// The HRESULT arrives as a signed int, so failure codes, which have the high bit set, are
        /// negative numbers here. The result is one of the six SyndicationErrorStatus values, and
        /// Unknown, being 0, is also what default(SyndicationErrorStatus) yields.
        /// </summary>
        global::Windows.Web.Syndication.SyndicationErrorStatus GetStatus(int hresult);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9768B379-FB2B-4F6D-B41C-088A5868825C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ISyndicationGenerator
    {
        string Text { get; set; }

        global::System.Uri Uri { get; set; }

        string Version { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("27553ABD-A10E-41B5-86BD-9759086EB0C5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ISyndicationLink : global::Windows.Web.Syndication.ISyndicationNode
    {
        /// <summary>
        /// Length is unsigned, so 0 is its lowest value and no negative number is available as a
        /// marker.
        /// </summary>
        uint Length { get; set; }

        string MediaType { get; set; }

        string Relationship { get; set; }

        string ResourceLanguage { get; set; }

        string Title { get; set; }

        global::System.Uri Uri { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("753CEF78-51F8-45C0-A9F5-F1719DEC3FB2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface ISyndicationNode
    {
        global::System.Uri BaseUri { get; set; }

        /// <summary>
        /// ElementExtensions has no setter: callers add or remove nodes in the returned list rather
        /// than assigning a new one. Because its items are ISyndicationNode, an extension can carry
        /// extensions of its own.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> ElementExtensions { get; }

        string Language { get; set; }

        string NodeName { get; set; }

        string NodeNamespace { get; set; }

        string NodeValue { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FA1EE5DA-A7C6-4517-A096-0143FAF29327")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ISyndicationPerson : global::Windows.Web.Syndication.ISyndicationNode
    {
        string Email { get; set; }

        string Name { get; set; }

        global::System.Uri Uri { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B9CC5E80-313A-4091-A2A6-243E0EE923F9")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface ISyndicationText : global::Windows.Web.Syndication.ISyndicationNode
    {
        string Text { get; set; }

        /// <summary>
        /// Type is a plain string, not the SyndicationTextType enum below, so nothing in this
        /// interface ties its value to that enum's three members.
        /// </summary>
        string Type { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum SyndicationErrorStatus
    {
        /// <summary>
        /// Unknown = 0 is the enum's default value, so a status field that was never set reads as
        /// Unknown.
        /// </summary>
        Unknown = 0,
        MissingRequiredElement = 1,
        MissingRequiredAttribute = 2,
        InvalidXml = 3,
        UnexpectedContent = 4,
        UnsupportedFormat = 5
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum SyndicationFormat
    {
        /// <summary>
        /// The values are not sorted by the version in each name: Atom03 is 5 while Atom10 is 0, so
        /// comparing these numbers says nothing about versions. Atom10, being 0, is the default.
        /// </summary>
        Atom10 = 0,
        Rss20 = 1,
        Rss10 = 2,
        Rss092 = 3,
        Rss091 = 4,
        Atom03 = 5
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum SyndicationTextType
    {
        /// <summary>
        /// Text = 0 is what a SyndicationTextType variable holds when it was never set.
        /// </summary>
        Text = 0,
        Html = 1,
        Xhtml = 2
    }
}
