/*
 * Declares the .NET shapes of Windows Runtime background-task APIs: public enums for trigger
 * results, access kinds, cancellation reasons, throttle counters, work cost and event recurrence,
 * a cancellation delegate, and interfaces for triggers, execution access, task builders, task
 * instances, deferrals, progress and registrations. App code sees the public types. A task class
 * implements IBackgroundTask, and its Run method receives an IBackgroundTaskInstance. That
 * instance raises Canceled through BackgroundTaskCanceledEventHandler, passing a
 * BackgroundTaskCancellationReason. The internal interfaces carry GUIDs and contract versions the
 * runtime matches. Enum members have fixed integer values, so renumbering one would misread values
 * coming from the runtime.
 */
namespace Windows.ApplicationModel.Background
{
    /// <summary>
    /// Both RequestAsync overloads of IApplicationTrigger return this enum, so one result type
    /// covers calls with and without arguments.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum ApplicationTriggerResult
    {
        Allowed = 0,
        CurrentlyRunning = 1,
        DisabledByPolicy = 2,
        UnknownError = 3,
    }
}
namespace Windows.ApplicationModel.Background
{
    /// <summary>
    /// Here the contract version is 393216u, which is 6 &lt;&lt; 16, version 6.0. It is paired with
    /// a higher SupportedOSPlatform than the version-1 enums. This enum is the first argument of
    /// RequestAccessKindAsync in IBackgroundExecutionManagerStatics2.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public enum BackgroundAccessRequestKind
    {
        AlwaysAllowed = 0,
        AllowedSubjectToSystemPolicy = 1,
    }
}
namespace Windows.ApplicationModel.Background
{
    /// <summary>
    /// The signature matches the Canceled event of IBackgroundTaskInstance. The sender is typed as
    /// the instance interface, and the second argument carries the cancellation reason enum
    /// declared next.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public delegate void BackgroundTaskCanceledEventHandler(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance sender, global::Windows.ApplicationModel.Background.BackgroundTaskCancellationReason reason);
}
namespace Windows.ApplicationModel.Background
{
    /// <summary>
    /// Holds twelve reasons numbered 0 through 11 with no gaps. Handlers receive one of these
    /// values through BackgroundTaskCanceledEventHandler, and a switch over them should allow for a
    /// value it does not list.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum BackgroundTaskCancellationReason
    {
        Abort = 0,
        Terminating = 1,
        LoggingOff = 2,
        ServicingUpdate = 3,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        IdleTask = 4,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        Uninstall = 5,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        ConditionLoss = 6,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        SystemPolicy = 7,
        QuietHoursEntered = 8,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        ExecutionTimeExceeded = 9,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        ResourceRevocation = 10,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        EnergySaver = 11,
    }
}
namespace Windows.ApplicationModel.Background
{
    /// <summary>
    /// This is the argument type of IBackgroundTaskInstance2.GetThrottleCount; All, with value 0,
    /// sits beside the per-resource Cpu and Network counters.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum BackgroundTaskThrottleCounter
    {
        All = 0,
        Cpu = 1,
        Network = 2,
    }
}
namespace Windows.ApplicationModel.Background
{
    /// <summary>The cost of the work your background activity performs.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum BackgroundWorkCostValue
    {
        Low = 0,
        Medium = 1,
        High = 2,
    }
}
namespace Windows.ApplicationModel.Background
{
    /// <summary>
    /// Has only two values, Once = 0 and Always = 1, and is at contract version 6.0, like
    /// BackgroundAccessRequestKind.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public enum CustomSystemEventTriggerRecurrence
    {
        Once = 0,
        Always = 1,
    }
}
namespace Windows.ApplicationModel.Background
{
    /// <summary>
    /// Allowed is 0, and the three values after it are distinct reasons a device trigger request
    /// can be refused.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum DeviceTriggerResult
    {
        Allowed = 0,
        DeniedByUser = 1,
        DeniedBySystem = 2,
        LowBattery = 3,
    }
}
namespace Windows.ApplicationModel.Background
{
    /// <summary>
    /// Deriving from IBackgroundTrigger lets an application trigger be passed to
    /// IBackgroundTaskBuilder.SetTrigger. WinRT metadata has no method overloading, so each
    /// Overload attribute gives a C# overload its own ABI name: RequestAsync for the form without
    /// arguments and RequestAsyncWithArguments for the ValueSet form.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("0B468630-9574-492C-9E93-1A3AE6335FE9")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IApplicationTrigger : Windows.ApplicationModel.Background.IBackgroundTrigger
    {
        [global::Windows.Foundation.Metadata.Overload("RequestAsync")]
        global::Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.Background.ApplicationTriggerResult> RequestAsync();
        [global::Windows.Foundation.Metadata.Overload("RequestAsyncWithArguments")]
        global::Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.Background.ApplicationTriggerResult> RequestAsync(global::Windows.Foundation.Collections.ValueSet arguments);
    }
    /// <summary>
    /// Arguments is a read-only ValueSet, the same collection type that the RequestAsync overload
    /// with arguments accepts.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("97DC6AB2-2219-4A9E-9C5E-41D047F76E82")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IApplicationTriggerDetails
    {
        global::Windows.Foundation.Collections.ValueSet Arguments { get; }
    }
    /// <summary>
    /// Declares three operations, each in two forms: one without parameters and one taking an
    /// applicationId string. The Overload attributes give the second form of each its
    /// "ForApplication" ABI name, so the pairs stay distinct across the boundary.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("E826EA58-66A9-4D41-83D4-B4C18C87B846")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IBackgroundExecutionManagerStatics
    {
        [global::Windows.Foundation.Metadata.Overload("RequestAccessAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.BackgroundAccessStatus> RequestAccessAsync();
        [global::Windows.Foundation.Metadata.Overload("RequestAccessForApplicationAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.BackgroundAccessStatus> RequestAccessAsync(string applicationId);
        [global::Windows.Foundation.Metadata.Overload("RemoveAccess")]
        void RemoveAccess();
        [global::Windows.Foundation.Metadata.Overload("RemoveAccessForApplication")]
        void RemoveAccess(string applicationId);
        [global::Windows.Foundation.Metadata.Overload("GetAccessStatus")]
        global::Windows.ApplicationModel.Background.BackgroundAccessStatus GetAccessStatus();
        [global::Windows.Foundation.Metadata.Overload("GetAccessStatusForApplication")]
        global::Windows.ApplicationModel.Background.BackgroundAccessStatus GetAccessStatus(string applicationId);
    }
    /// <summary>
    /// Asks for a BackgroundAccessRequestKind along with a reason string. It returns an awaitable
    /// bool rather than the BackgroundAccessStatus returned by the older statics.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("469B24EF-9BBB-4E18-999A-FD6512931BE9")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IBackgroundExecutionManagerStatics2
    {
        [global::Windows.Foundation.Metadata.Overload("RequestAccessKindAsync")]
        global::Windows.Foundation.IAsyncOperation<bool> RequestAccessKindAsync(global::Windows.ApplicationModel.Background.BackgroundAccessRequestKind requestedAccess, string reason);
    }
}
namespace Windows.ApplicationModel.Background
{
    /// <summary>
    /// Public because app code implements it: the runtime calls Run with the
    /// IBackgroundTaskInstance for the current execution.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("7D13D534-FD12-43CE-8C22-EA1FF13C06DF")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IBackgroundTask
    {
        void Run(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance taskInstance);
    }
    /// <summary>
    /// Builder settings are spread over IBackgroundTaskBuilder, IBackgroundTaskBuilder2,
    /// IBackgroundTaskBuilder3 and IBackgroundTaskBuilder5, each with its own GUID. None of them
    /// derives from another, so setting CancelOnConditionLoss or IsNetworkRequested requires a cast
    /// to that interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("0351550E-3E64-4572-A93A-84075A37C917")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IBackgroundTaskBuilder
    {
        void SetTrigger(Windows.ApplicationModel.Background.IBackgroundTrigger trigger);
        void AddCondition(Windows.ApplicationModel.Background.IBackgroundCondition condition);
        string Name { get; set; }
        string TaskEntryPoint { get; set; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("6AE7CFB1-104F-406D-8DB6-844A570F42BB")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IBackgroundTaskBuilder2
    {
        bool CancelOnConditionLoss { get; set; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("28C74F4A-8BA9-4C09-A24F-19683E2C924C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IBackgroundTaskBuilder3
    {
        bool IsNetworkRequested { get; set; }
    }
    /// <summary>
    /// This is at contract version 655360u, which is 10 &lt;&lt; 16, version 10.0.
    /// SetTaskEntryPointClsid gives the entry point as a Guid, whereas TaskEntryPoint in
    /// IBackgroundTaskBuilder takes a string.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("077103F6-99F5-4AF4-BCAD-4731D0330D43")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal interface IBackgroundTaskBuilder5
    {
        void SetTaskEntryPointClsid(global::System.Guid TaskEntryPoint);
    }
}
namespace Windows.ApplicationModel.Background
{
    /// <summary>
    /// CheckResult returns nothing, so any result is reported by other means than a return value.
    /// InstanceId is a Guid, like IBackgroundTaskInstance.InstanceId.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("565D25CF-F209-48F4-9967-2B184F7BFBF0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IBackgroundTaskCompletedEventArgs
    {
        void CheckResult();
        global::System.Guid InstanceId { get; }
    }
    /// <summary>
    /// Complete ends the deferral, following the same pattern as the appointment store deferral.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("93CC156D-AF27-4DD3-846E-24EE40CADD25")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IBackgroundTaskDeferral
    {
        void Complete();
    }
    /// <summary>
    /// Progress is a settable uint and matches the uint Progress read from
    /// IBackgroundTaskProgressEventArgs. TriggerDetails is typed as object, so code must test its
    /// runtime type before using it.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("865BDA7A-21D8-4573-8F32-928A1B0641F6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IBackgroundTaskInstance
    {
        global::System.Guid InstanceId { get; }
        uint Progress { get; set; }
        uint SuspendedCount { get; }
        object TriggerDetails { get; }
        /// <summary>
        /// Handlers for this event get the sender instance and a BackgroundTaskCancellationReason.
        /// </summary>
        event global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler Canceled;
    }
    /// <summary>
    /// Deriving from IBackgroundTaskInstance means any implementation must also supply every member
    /// of the base interface alongside GetThrottleCount.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("4F7D0176-0C76-4FB4-896D-5DE1864122F6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IBackgroundTaskInstance2 : Windows.ApplicationModel.Background.IBackgroundTaskInstance
    {
        uint GetThrottleCount(Windows.ApplicationModel.Background.BackgroundTaskThrottleCounter counter);
    }
    /// <summary>
    /// Carries the task's InstanceId Guid and a read-only uint Progress.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("FB1468AC-8332-4D0A-9532-03EAE684DA31")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IBackgroundTaskProgressEventArgs
    {
        global::System.Guid InstanceId { get; }
        uint Progress { get; }
    }
    /// <summary>
    /// Unregister takes a bool, cancelTask, passed on unchanged to the runtime. TaskId is a Guid,
    /// the same key type as the AllTasks dictionary.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("10654CC2-A26E-43BF-8C12-1FB40DBFBFA0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IBackgroundTaskRegistration
    {
        void Unregister(bool cancelTask);
        /// <summary>Gets the name of the background task.</summary>
        /// <returns>The name of the background task.</returns>
        string Name { get; }
        global::System.Guid TaskId { get; }
    }
    /// <summary>
    /// Adds only the Trigger getter. It is typed as the IBackgroundTrigger interface, so code that
    /// needs trigger-specific members must cast.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("6138C703-BB86-4112-AFC3-7F939B166E3B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IBackgroundTaskRegistration2 : Windows.ApplicationModel.Background.IBackgroundTaskRegistration
    {
        Windows.ApplicationModel.Background.IBackgroundTrigger Trigger { get; }
    }
    /// <summary>
    /// At contract version 262144u, which is 4 &lt;&lt; 16, version 4.0, and exposes only two
    /// read-only strings, Id and Name.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("2AB1919A-871B-4167-8A76-055CD67B5B23")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IBackgroundTaskRegistrationGroup
    {
        string Id { get; }
        string Name { get; }
    }
    /// <summary>
    /// AllTasks is read-only and keyed by Guid. Its values are typed as the public
    /// IBackgroundTaskRegistration, so reaching Trigger requires a cast to
    /// IBackgroundTaskRegistration2.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("4C542F69-B000-42BA-A093-6A563C65E3F8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IBackgroundTaskRegistrationStatics
    {
        global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, Windows.ApplicationModel.Background.IBackgroundTaskRegistration> AllTasks { get; }
    }
}
