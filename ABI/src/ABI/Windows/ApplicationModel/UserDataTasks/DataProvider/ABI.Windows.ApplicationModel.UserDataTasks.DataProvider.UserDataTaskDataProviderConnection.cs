/*
 * Converts five user-data-task provider runtime classes between their managed projections and raw
 * COM interface pointers, for single objects and for arrays. Each struct has no fields and
 * forwards every call to the shared WinRT helpers MarshalInspectable and MarshalInterfaceHelper,
 * closed over its own projected class. The calls come in pairs. A reference from CreateMarshaler
 * is read with GetAbi and released with DisposeMarshaler, and a pointer from FromManaged is owned
 * by the caller and released with DisposeAbi. The array calls pair up the same way. On the
 * single-object paths, null maps to null or IntPtr.Zero, and the five structs differ only in the
 * projected class and the interface that supplies the IID.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.ApplicationModel.UserDataTasks.DataProvider
{
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsable Never keeps this struct out of editor completion. It has no fields, so it
    /// acts only as a holder for static marshaling entry points.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct UserDataTaskDataProviderConnection
    {
        /// <summary>
        /// Null yields null without touching the runtime. Otherwise obj is wrapped as an
        /// inspectable reference, then As requests the interface whose IID GuidGenerator derives
        /// from the helper type of IUserDataTaskDataProviderConnection. The returned reference
        /// therefore points at that interface, not at a bare IUnknown.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnection).GetHelperType())) : null;
        /// <summary>
        /// Reads the raw pointer held by a reference from CreateMarshaler, and a null reference
        /// gives IntPtr.Zero. The reference still owns the pointer, so it stays usable only until
        /// DisposeMarshaler is called on that reference.
        /// </summary>
        public static unsafe IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Passes straight to the projected class's own FromAbi, so the choice between wrapping the
        /// pointer in a new managed object and returning an existing one is made there, not here.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection.FromAbi(thisPtr);
        /// <summary>
        /// A null obj returns IntPtr.Zero. A live object goes through CreateMarshaler and then
        /// GetRef, which returns a pointer holding its own reference that the caller now owns and
        /// must release, for example with DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler via the lambda, so elements get the same
        /// interface IID as the single-object path and null elements become null references. The
        /// result is released with DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// box is expected to be the MarshalerArray from CreateMarshalerArray. The helper returns
        /// the element count and the start of the pointer block, so a three-element array gives
        /// length 3.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed length and pointer pair, turning each element into
        /// a managed object through FromAbi above.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Works like CreateMarshalerArray, but each element goes through FromManaged. The returned
        /// block therefore holds caller-owned pointers, with IntPtr.Zero for null elements, and is
        /// freed with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt; because releasing a reference does not depend on
        /// the projected type. DisposeAbi and DisposeAbiArray below do the same.
        /// </summary>
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray. It hands the whole MarshalerArray back to the
        /// helper that built it.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer produced by FromManaged. It must not be given a pointer read
        /// through GetAbi, which is still owned by its reference.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray. box should be the pair that call produced.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same pattern as UserDataTaskDataProviderConnection above, applied to the trigger-details
    /// class. Only the projected type and the interface used for the IID differ.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct UserDataTaskDataProviderTriggerDetails
    {
        /// <summary>
        /// The IID comes from IUserDataTaskDataProviderTriggerDetails. Naming another interface
        /// type here would change which IID As requests from the object.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderTriggerDetails obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderTriggerDetails>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderTriggerDetails).GetHelperType())) : null;
        public static unsafe IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderTriggerDetails FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderTriggerDetails.FromAbi(thisPtr);
        /// <summary>
        /// Null is checked here before CreateMarshaler runs, so no reference is created and
        /// IntPtr.Zero comes back directly.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderTriggerDetails obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderTriggerDetails[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderTriggerDetails>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderTriggerDetails>.GetAbiArray(box);
        /// <summary>
        /// The FromAbi method group passed here is this struct's own, so each element is built as a
        /// trigger-details object.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderTriggerDetails[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderTriggerDetails>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderTriggerDetails[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Takes a reference from CreateMarshaler in this struct. A null reference is passed
        /// through to the helper unchanged.
        /// </summary>
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderTriggerDetails>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderTriggerDetails>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same marshaling pattern, for the request class that carries a task-completion request. Its
    /// IID comes from IUserDataTaskListCompleteTaskRequest.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct UserDataTaskListCompleteTaskRequest
    {
        /// <summary>
        /// The true flag and the As query match the other structs, so a reference built here points
        /// at the complete-task request interface, ready for GetAbi.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequest obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequest>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCompleteTaskRequest).GetHelperType())) : null;
        public static unsafe IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequest FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequest.FromAbi(thisPtr);
        /// <summary>
        /// A non-null request yields a pointer carrying its own reference that outlives the
        /// temporary reference from CreateMarshaler. A null request yields IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequest obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequest[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequest>.GetAbiArray(box);
        /// <summary>
        /// Element conversion goes through FromAbi above, so each pointer in the block becomes a
        /// complete-task request object.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequest[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequest>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequest[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees what CreateMarshalerArray in this struct built. Mixing it with arrays from
        /// FromManagedArray breaks the pairing that the other members rely on.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequest>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequest>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshals the event-args class for the complete-task request. The same forwarding rules
    /// apply, with the IID taken from IUserDataTaskListCompleteTaskRequestEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct UserDataTaskListCompleteTaskRequestEventArgs
    {
        /// <summary>
        /// Null gives null. Otherwise the result is a reference to the event-args interface,
        /// obtained the same way as in the structs above.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCompleteTaskRequestEventArgs).GetHelperType())) : null;
        public static unsafe IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Caller owns the returned pointer. IntPtr.Zero comes back for null.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, so every non-null entry in the block carries
        /// its own reference and the whole block is released with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshals the create-or-update task request class. The members match the other structs one
    /// for one, with the IID taken from IUserDataTaskListCreateOrUpdateTaskRequest.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct UserDataTaskListCreateOrUpdateTaskRequest
    {
        /// <summary>
        /// Builds an inspectable reference for the request and then moves it to the
        /// create-or-update request interface. Null input returns null before any runtime call.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequest).GetHelperType())) : null;
        public static unsafe IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest.FromAbi(thisPtr);
        /// <summary>
        /// A non-null request goes through CreateMarshaler and GetRef, giving an owned pointer to
        /// release with DisposeAbi. A null request gives IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest>.GetAbiArray(box);
        /// <summary>
        /// Each pointer in the boxed block becomes a managed create-or-update request through
        /// FromAbi above.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray in this struct. It returns the per-element
        /// references to the helper for release.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Last of the five release paths. As in the other structs, it goes through
        /// MarshalInspectable&lt;object&gt; because freeing an array of owned pointers does not
        /// depend on the element type.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
