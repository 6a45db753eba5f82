/*
 * Declares Windows Runtime interface shapes for deferrals, activation-factory lookup, GUID
 * helpers, memory buffers, URI escaping and creation, and form-data decoding. Each interface
 * carries a Guid attribute that fixes its identity across the runtime boundary and a contract
 * attribute tying it to an API contract; the ones marked public can be used outside this assembly,
 * the rest stay internal.
 */
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Foundation
{
    [WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::System.Runtime.InteropServices.Guid("D6269732-3B7F-46A7-B40B-4FDCA2A2C693")]
    [ContractVersion(typeof(FoundationContract), 65536u)]
    internal interface IDeferral : global::System.IDisposable
    {
        void Complete();
    }

    [WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::System.Runtime.InteropServices.Guid("65A1ECC5-3FB5-4832-8CA9-F061B281D13A")]
    [ContractVersion(typeof(FoundationContract), 65536u)]
    internal interface IDeferralFactory
    {
        /// <summary>
        /// Takes the handler to run on completion and returns the concrete Deferral class rather
        /// than the IDeferral interface.
        /// </summary>
        Deferral Create(DeferralCompletedHandler handler);
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4EDB8EE2-96DD-49A7-94F7-4607DDAB8E3C")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    public interface IGetActivationFactory
    {
        /// <summary>
        /// Looks a factory up by its class id string and returns it as object, so callers must cast
        /// it to the factory interface they expect.
        /// </summary>
        object GetActivationFactory(string activatableClassId);
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("59C7966B-AE52-5283-AD7F-A1B9E9678ADD")]
    [ContractVersion(typeof(UniversalApiContract), 458752u)]
    internal interface IGuidHelperStatics
    {
        global::System.Guid CreateNewGuid();
        /// <summary>
        /// A two-argument method, so it overloads object.Equals rather than overriding it; both
        /// Guids are passed as in parameters, by read-only reference instead of by value.
        /// </summary>
        bool Equals(in global::System.Guid target, in global::System.Guid value);
        global::System.Guid Empty { get; }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FBC4DD2A-245B-11E4-AF98-689423260CF8")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    public interface IMemoryBuffer : global::System.IDisposable
    {
        /// <summary>
        /// Both the buffer and each returned reference implement IDisposable, so every reference
        /// has its own lifetime to dispose apart from the buffer.
        /// </summary>
        IMemoryBufferReference CreateReference();
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FBC4DD29-245B-11E4-AF98-689423260CF8")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    public interface IMemoryBufferReference : global::System.IDisposable
    {
        /// <summary>
        /// Capacity is a uint, so a reported size can never be negative.
        /// </summary>
        uint Capacity { get; }
        /// <summary>
        /// The sender is typed as the reference itself, so a handler can tell which of several
        /// references closed.
        /// </summary>
        event TypedEventHandler<IMemoryBufferReference, object> Closed;
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C1D432BA-C824-4452-A7FD-512BC3BBE9A1")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal interface IUriEscapeStatics
    {
        string UnescapeComponent(string toUnescape);
        string EscapeComponent(string toEscape);
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("44A9796F-723E-4FDF-A218-033E75B0C084")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal interface IUriRuntimeClassFactory
    {
        /// <summary>
        /// Both factory methods return System.Uri; the second resolves relativeUri against baseUri.
        /// </summary>
        global::System.Uri CreateUri(string uri);
        global::System.Uri CreateWithRelativeUri(string baseUri, string relativeUri);
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("758D9661-221C-480F-A339-50656673F46F")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal interface IUriRuntimeClassWithAbsoluteCanonicalUri
    {
        string AbsoluteCanonicalUri { get; }
        string DisplayIri { get; }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("125E7431-F678-4E8E-B670-20A9B06C512D")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    public interface IWwwFormUrlDecoderEntry
    {
        string Name { get; }
        string Value { get; }
    }

    /// <summary>
    /// Entries are exposed as a read-only list, so they can be read by index or enumerated in
    /// order.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D45A0451-F225-4542-9296-0E1DF5D254DF")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal interface IWwwFormUrlDecoderRuntimeClass : global::System.Collections.Generic.IEnumerable<IWwwFormUrlDecoderEntry>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyList<IWwwFormUrlDecoderEntry>, global::System.Collections.Generic.IReadOnlyCollection<IWwwFormUrlDecoderEntry>
    {
        /// <summary>
        /// Only the first match is returned because a name can occur more than once among the
        /// entries.
        /// </summary>
        string GetFirstValueByName(string name);
    }
}
