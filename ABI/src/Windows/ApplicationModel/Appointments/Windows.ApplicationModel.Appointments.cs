/*
 * Declares the .NET shapes of Windows Runtime appointment APIs: internal interfaces for store
 * change tracking, store-changed deferrals, find options, the add-appointment operation, provider
 * launch verbs and calendar data-provider requests, plus the public RecurrenceType enum. The
 * interfaces hold only signatures. Each one carries a GuidAttribute naming the interface
 * identifier that the runtime matches when an object is queried. Each also carries a
 * ContractVersion tying it to UniversalApiContract. A member's name or types can only change if
 * they still match the runtime's definition for that GUID.
 */
namespace Windows.ApplicationModel.Appointments
{
    /// <summary>
    /// The contract version packs major and minor as (major &lt;&lt; 16) | minor, so 65536u is 1
    /// &lt;&lt; 16, version 1.0; the companion interface below uses 327680u, which is 5 &lt;&lt;
    /// 16, version 5.0.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("1B25F4B1-8ECE-4F17-93C8-E6412458FD5C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IAppointmentStoreChangeTracker
    {
        void Enable();
        void Reset();
    }
    /// <summary>
    /// This interface does not derive from IAppointmentStoreChangeTracker, so code holding one of
    /// the two interface types must cast to reach the other's members.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("B66AAF45-9542-4CF7-8550-EB370E0C08D3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IAppointmentStoreChangeTracker2
    {
        bool IsTracking { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("4CB82026-FEDB-4BC3-9662-95A9BEFDF4DF")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IAppointmentStoreChangedDeferral
    {
        void Complete();
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("55F7DC55-9942-3086-82B5-2CB29F64D5F5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IFindAppointmentsOptions
    {
        global::System.Collections.Generic.IList<string> CalendarIds { get; }
        global::System.Collections.Generic.IList<string> FetchProperties { get; }
        bool IncludeHidden { get; set; }
        uint MaxCount { get; set; }
    }
    /// <summary>Specifies the recurrence type of an appointment.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum RecurrenceType
    {
        Master = 0,
        Instance = 1,
        ExceptionInstance = 2,
    }
}
namespace Windows.ApplicationModel.Appointments.AppointmentsProvider
{
    /// <summary>
    /// Exposes three reporting calls that end the operation in different ways: ReportCompleted
    /// passes the new item id, ReportCanceled passes nothing and ReportError passes a message
    /// string. DismissUI is separate from all three.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("EC4A9AF3-620D-4C69-ADD7-9794E918081F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IAddAppointmentOperation
    {
        void ReportCompleted(string itemId);
        void ReportCanceled();
        void ReportError(string value);
        void DismissUI();
        string SourcePackageFamilyName { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("36DBBA28-9E2E-49C6-8EF7-3AB7A5DCC8B8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IAppointmentsProviderLaunchActionVerbsStatics
    {
        string AddAppointment { get; }
        string RemoveAppointment { get; }
        string ReplaceAppointment { get; }
        string ShowTimeFrame { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("EF9049A4-AF21-473C-88DC-76CD89F60CA5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IAppointmentsProviderLaunchActionVerbsStatics2
    {
        string ShowAppointmentDetails { get; }
    }
}
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    /// <summary>
    /// Each request event-args interface in this namespace is at contract version 196608u, which is
    /// 3 &lt;&lt; 16, version 3.0. Most of them expose only GetDeferral, which hands back a
    /// Windows.Foundation.Deferral that a handler keeps until its asynchronous work is done.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("1A79BE16-7F30-4E35-BEEF-9D2C7B6DCAE1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IAppointmentCalendarCancelMeetingRequestEventArgs
    {
        global::Windows.Foundation.Deferral GetDeferral();
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("CF8DED28-002E-4BF7-8E9D-5E20D49AA3BA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IAppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs
    {
        global::Windows.Foundation.Deferral GetDeferral();
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("82E5EE56-26B6-4253-8A8F-6CF5F2FF7884")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IAppointmentCalendarForwardMeetingRequest
    {
        /// <summary>
        /// Both report methods return IAsyncAction, so callers await them without getting a result
        /// value.
        /// </summary>
        global::Windows.Foundation.IAsyncAction ReportCompletedAsync();
        global::Windows.Foundation.IAsyncAction ReportFailedAsync();
        string AppointmentCalendarLocalId { get; }
        string AppointmentLocalId { get; }
        /// <summary>
        /// The value is nullable, so callers must check HasValue before reading a start time.
        /// </summary>
        global::System.DateTimeOffset? AppointmentOriginalStartTime { get; }
        string Comment { get; }
        string ForwardHeader { get; }
        string Subject { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("3109151A-23A2-42FD-9C82-C9A60D59F8A8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IAppointmentCalendarForwardMeetingRequestEventArgs
    {
        global::Windows.Foundation.Deferral GetDeferral();
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("D2D777D8-FED1-4280-A3BA-2E1F47609AA2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IAppointmentCalendarProposeNewTimeForMeetingRequestEventArgs
    {
        global::Windows.Foundation.Deferral GetDeferral();
    }
    /// <summary>
    /// Follows the same shape as the forward-meeting request: two awaitable report calls plus the
    /// local id of the calendar being synced.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("12AB382B-7163-4A56-9A4E-7223A84ADF46")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IAppointmentCalendarSyncManagerSyncRequest
    {
        global::Windows.Foundation.IAsyncAction ReportCompletedAsync();
        global::Windows.Foundation.IAsyncAction ReportFailedAsync();
        string AppointmentCalendarLocalId { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("CA17C6F7-0284-4EDD-87BA-4D8F69DCF5C0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IAppointmentCalendarSyncManagerSyncRequestEventArgs
    {
        global::Windows.Foundation.Deferral GetDeferral();
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("88759883-97BF-479D-AED5-0BE8CE567D1E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IAppointmentCalendarUpdateMeetingResponseRequestEventArgs
    {
        global::Windows.Foundation.Deferral GetDeferral();
    }
    /// <summary>
    /// Declares only Start, at contract version 3.0 like the request types above.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("F3DD9D83-3254-465F-ABDB-928046552CF4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IAppointmentDataProviderConnection
    {
        void Start();
    }
}
