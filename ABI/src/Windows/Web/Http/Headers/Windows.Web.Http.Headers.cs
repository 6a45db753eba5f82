/*
 * Declares the Windows Runtime interface shapes for HTTP header values: a product name and
 * version, product info with a comment, a response header collection, and transfer-coding values.
 * Each interface is pinned to a fixed GUID that interop uses to match the native interface. The
 * two value collections pair a void ParseAdd with a TryParseAdd that reports success as a bool
 * over the same string input. The response collection likewise pairs Append with a bool-returning
 * TryAppendWithoutValidation.
 */
using ABI.System;
using System;
using System.Numerics;
using WinRT;

namespace Windows.Web.Http.Headers
{
    /// <summary>
    /// The Guid below is the interface identifier the runtime matches when casting a native object
    /// to this interface, so editing it breaks that cast. The 65536u in ContractVersion is 1 ×
    /// 65536, the value every interface in this file carries.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F4FEEE03-EBD4-4160-B9FF-807C5183B6E6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IHttpProductHeaderValue
    {
        string Name { get; }

        string Version { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1B1A8732-4C35-486A-966F-646489198E4D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IHttpProductInfoHeaderValue
    {
        string Comment { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("877DF74A-D69B-44F8-AD4F-453AF9C42ED0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IHttpProductInfoHeaderValueCollection
    {
        /// <summary>
        /// ParseAdd gives the caller no result, while TryParseAdd returns whether the input was
        /// taken; both receive the whole header text as one string.
        /// </summary>
        void ParseAdd(string input);

        bool TryParseAdd(string input);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7A990969-FA3F-41ED-AAC6-BF957975C16B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IHttpResponseHeaderCollection
    {
        void Append(string name, string value);

        bool TryAppendWithoutValidation(string name, string value);

        /// <summary>
        /// Age and Date are Nullable, so either can hold no value; read HasValue before Value,
        /// since Value throws on an empty Nullable.
        /// </summary>
        global::System.Nullable<global::System.TimeSpan> Age { get; set; }

        global::System.Nullable<global::System.DateTimeOffset> Date { get; set; }

        global::System.Uri Location { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("436F32F9-3DED-42BD-B38A-5496A2511CE6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IHttpTransferCodingHeaderValue
    {
        string Value { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("202C8C34-2C03-49B8-9665-73E27CB2FC79")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IHttpTransferCodingHeaderValueCollection
    {
        void ParseAdd(string input);

        bool TryParseAdd(string input);
    }
}
