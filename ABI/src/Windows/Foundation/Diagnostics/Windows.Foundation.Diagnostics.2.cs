using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Foundation.Diagnostics
{
    // Summary:
    //     Indicates the relation between operations.
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum CausalityRelation
    {
        // Summary:
        //     Indicates a relation where one operation creates another on the same context
        //     for running an asynchronous task on that context.
        AssignDelegate = 0,
        //
        // Summary:
        //     Indicates a subsequent operation depends on the completion of another asynchronous
        //     operation.
        Join = 1,
        //
        // Summary:
        //     Indicates a subsequent operation depends on the completion of any one of multiple
        //     asynchronous operations.
        Choice = 2,
        //
        // Summary:
        //     Indicates a relation in which one operation results in the cancellation of
        //     another operation.
        Cancel = 3,
        //
        // Summary:
        //     Indicates a relation in which one operation fails with an error that results
        //     in another operation.
        Error = 4,
    }

    // Summary:
    //     Represents the source of the asynchronous operation.
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum CausalitySource
    {
        // Summary:
        //     Indicates the source of the event is the application.
        Application = 0,
        //
        // Summary:
        //     Indicates the source of the event is a library.
        Library = 1,
        //
        // Summary:
        //     Indicates the source of the event is system.
        System = 2,
    }

    // Summary:
    //     Indicates a synchronous operation with the specified causality ID.
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum CausalitySynchronousWork
    {
        // Summary:
        //     The synchronous operation represents the completion notification of an asynchronous
        //     operation.
        CompletionNotification = 0,
        //
        // Summary:
        //     The synchronous operation represents a progress notification of an asynchronous
        //     operation.
        ProgressNotification = 1,
        //
        // Summary:
        //     Some other type of synchronous work.
        Execution = 2,
    }

    // Summary:
    //     Represents severity of event being traced.
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum CausalityTraceLevel
    {
        // Summary:
        //     Indicates the event being traced represents a required operation.
        Required = 0,
        //
        // Summary:
        //     Indicates the event being traced represents an important operation.
        Important = 1,
        //
        // Summary:
        //     Indicates the event being traced is only of interest as additional detail.
        Verbose = 2,
    }

    // Summary:
    //     Options to wrap the error reporting.
    [global::System.Flags]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum ErrorOptions : uint
    {
        // Summary:
        //     No specific option specifed.
        None = 0u,
        //
        // Summary:
        //     Suppress exceptions.
        SuppressExceptions = 1u,
        //
        // Summary:
        //     Force exceptions.
        ForceExceptions = 2u,
        //
        // Summary:
        //     Use SetErrorInfo.
        UseSetErrorInfo = 4u,
        //
        // Summary:
        //     Suppress SetErrorInfo.
        SuppressSetErrorInfo = 8u,
    }

    /// <summary>
    /// Statics for tracing asynchronous operations. Every call starts with a trace level and a
    /// source, and most also identify the operation by platformId together with operationId.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("50850B26-267E-451B-A890-AB6A370245EE")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal interface IAsyncCausalityTracerStatics
    {
        /// <summary>
        /// relatedContext is an unsigned 64-bit value that ties the new operation to a related
        /// context.
        /// </summary>
        void TraceOperationCreation(CausalityTraceLevel traceLevel, CausalitySource source, global::System.Guid platformId, ulong operationId, string operationName, ulong relatedContext);
        /// <summary>
        /// The completion status is AsyncStatus, not one of the causality enums declared here.
        /// </summary>
        void TraceOperationCompletion(CausalityTraceLevel traceLevel, CausalitySource source, global::System.Guid platformId, ulong operationId, AsyncStatus status);
        void TraceOperationRelation(CausalityTraceLevel traceLevel, CausalitySource source, global::System.Guid platformId, ulong operationId, CausalityRelation relation);
        /// <summary>
        /// Opens a piece of synchronous work for the operation identified by platformId and
        /// operationId.
        /// </summary>
        void TraceSynchronousWorkStart(CausalityTraceLevel traceLevel, CausalitySource source, global::System.Guid platformId, ulong operationId, CausalitySynchronousWork work);
        /// <summary>
        /// Unlike the start call, this takes no platformId or operationId; only the trace level,
        /// source and kind of work are passed.
        /// </summary>
        void TraceSynchronousWorkCompletion(CausalityTraceLevel traceLevel, CausalitySource source, CausalitySynchronousWork work);
    }

    /// <summary>
    /// Error details made of a short description, a long description and a help link.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("378CBB01-2CC9-428F-8C55-2C990D463E8F")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal interface IErrorDetails
    {
        string Description { get; }
        /// <summary>
        /// The help link is projected as System.Uri.
        /// </summary>
        global::System.Uri HelpUri { get; }
        string LongDescription { get; }
    }

    /// <summary>
    /// Sets and gets the error options as one flags value.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("16369792-B03E-4BA1-8BB8-D28F4AB4D2C0")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    public interface IErrorReportingSettings
    {
        /// <summary>
        /// ErrorOptions is a [Flags] enum, so options combine bitwise. For example,
        /// SuppressExceptions | UseSetErrorInfo is 1 | 4 = 5.
        /// </summary>
        void SetErrorOptions(ErrorOptions value);
        /// <summary>
        /// Can return a combination of flags rather than a single member, so test bits with a mask
        /// instead of comparing for equality.
        /// </summary>
        ErrorOptions GetErrorOptions();
    }

    /// <summary>
    /// A file logging session that channels are added to and removed from. It is disposable and has
    /// a Name.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("24C74216-FED2-404C-895F-1F9699CB02F7")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    public interface IFileLoggingSession : global::System.IDisposable
    {
        /// <summary>
        /// Bound to the metadata name AddLoggingChannel, with no level argument.
        /// </summary>
        [Overload("AddLoggingChannel")]
        void AddLoggingChannel(ILoggingChannel loggingChannel);
        /// <summary>
        /// Bound to the metadata name AddLoggingChannelWithLevel. maxLevel is a LoggingLevel passed
        /// alongside the channel.
        /// </summary>
        [Overload("AddLoggingChannelWithLevel")]
        void AddLoggingChannel(ILoggingChannel loggingChannel, LoggingLevel maxLevel);
        void RemoveLoggingChannel(ILoggingChannel loggingChannel);
        string Name { get; }
    }

    /// <summary>
    /// A disposable logging activity, identified by a Guid and a name.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("BC032941-B766-4CB5-9848-97AC6BA6D60C")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal interface ILoggingActivity : global::System.IDisposable
    {
        global::System.Guid Id { get; }
        string Name { get; }
    }

    /// <summary>
    /// Extends the activity with ILoggingTarget and a way to stop it under a named stop event.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("26C29808-6322-456A-AF82-80C8642F178B")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal interface ILoggingActivity2 : global::System.IDisposable, ILoggingTarget
    {
        [Overload("StopActivity")]
        void StopActivity(string stopEventName);
    }

    /// <summary>
    /// Each of its two logging operations has a plain form and a form that takes a level. Every
    /// overload carries its own metadata name.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E9A50343-11D7-4F01-B5CA-CF495278C0A8")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    public interface ILoggingChannel : global::System.IDisposable
    {
        [Overload("LogMessage")]
        void LogMessage(string eventString);
        [Overload("LogMessageWithLevel")]
        void LogMessage(string eventString, LoggingLevel level);
        /// <summary>
        /// Logs a string together with a 32-bit signed integer.
        /// </summary>
        [Overload("LogValuePair")]
        void LogValuePair(string value1, int value2);
        [Overload("LogValuePairWithLevel")]
        void LogValuePair(string value1, int value2, LoggingLevel level);
        /// <summary>
        /// Enabled and Level are read-only here. The LoggingEnabled event is the only notification
        /// of a change that this interface offers.
        /// </summary>
        bool Enabled { get; }
        LoggingLevel Level { get; }
        string Name { get; }
        /// <summary>
        /// The sender is the channel itself. The second argument is untyped.
        /// </summary>
        event TypedEventHandler<ILoggingChannel, object> LoggingEnabled;
    }

    /// <summary>
    /// Adds a Guid Id to ILoggingChannel and also implements ILoggingTarget.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9F4C3CF3-0BAC-45A5-9E33-BAF3F3A246A5")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal interface ILoggingChannel2 : ILoggingChannel, global::System.IDisposable, ILoggingTarget
    {
        global::System.Guid Id { get; }
    }

    /// <summary>
    /// Options for creating a channel. Group is read and write.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C3E847FF-0EBB-4A53-8C54-DEC24926CB2C")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal interface ILoggingChannelOptions
    {
        global::System.Guid Group { get; set; }
    }
}
