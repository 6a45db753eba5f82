/*
 * Marshals four projected chat classes between managed objects and their native ABI pointers, with
 * one static helper struct per class that has the same set of members. Each helper turns an object
 * into an object reference on its default interface, or into a raw pointer, and reverses the trip
 * through the class's own FromAbi. Array members apply the single-element conversions to each
 * element through MarshalInterfaceHelper. Pointers and marshalers made here are released through
 * the matching Dispose members after the native call is done.
 */
using System;
using Windows.ApplicationModel.Chat;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.Chat
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Static marshaling helper for RcsServiceKindSupportedChangedEventArgs; the EditorBrowsable
    /// attribute keeps it out of IntelliSense, since only generated interop code is meant to call
    /// it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RcsServiceKindSupportedChangedEventArgs
    {
        /// <summary>
        /// A null object yields a null reference; otherwise the inspectable marshaler is narrowed
        /// with As to the IID of the default interface's helper type, so native code receives that
        /// interface rather than a generic IUnknown.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Chat.IRcsServiceKindSupportedChangedEventArgs).GetHelperType())) : null;
        /// <summary>
        /// Reads the pointer held by a reference from CreateMarshaler without taking a new one; a
        /// null reference maps to IntPtr.Zero, so optional arguments pass through as native null.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Wrapping is left to the projected class's own FromAbi, so this helper holds no logic for
        /// building the managed object.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this takes the pointer through GetRef on a fresh marshaler, so the result
        /// is not tied to a marshaler the caller keeps; for example, passing null returns
        /// IntPtr.Zero and creates no marshaler at all.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler, so null entries in the array become null
        /// references rather than failing.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Reuses FromAbi as the per-element converter, so array elements are wrapped exactly as
        /// single values are.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Per-element conversion goes through FromManaged, so every element follows the same null
        /// and GetRef rules as a single value.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal is routed through MarshalInspectable&lt;object&gt;, so it does not depend on
        /// the concrete class type; pair it with references from CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged, after the native side has finished with
        /// it.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Static marshaling helper for RcsTransport, built the same way as the event-args helper
    /// above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RcsTransport
    {
        /// <summary>
        /// The IID comes from IRcsTransport's helper type, so the reference exposes the transport's
        /// default interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Chat.RcsTransport obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Chat.RcsTransport>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Chat.IRcsTransport).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.ApplicationModel.Chat.RcsTransport FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Chat.RcsTransport.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler only for non-null input and returns the pointer from GetRef, so no
        /// marshaler needs to be kept alive by the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Chat.RcsTransport obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsTransport>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Chat.RcsTransport[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsTransport>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsTransport>.GetAbiArray(box);
        /// <summary>
        /// Native pointers in the boxed array become managed objects through this struct's FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.RcsTransport[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsTransport>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Chat.RcsTransport[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsTransport>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Typed as object for disposal, matching the other helpers; use it only on references this
        /// struct created.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsTransport>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsTransport>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Static marshaling helper for RcsTransportConfiguration, following the same pattern as the
    /// helpers above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RcsTransportConfiguration
    {
        /// <summary>
        /// Narrowing uses the IID of IRcsTransportConfiguration's helper type, so native callers
        /// see the configuration's default interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Chat.RcsTransportConfiguration obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Chat.RcsTransportConfiguration>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Chat.IRcsTransportConfiguration).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.ApplicationModel.Chat.RcsTransportConfiguration FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Chat.RcsTransportConfiguration.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero; any other value is marshaled and the pointer taken with
        /// GetRef.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Chat.RcsTransportConfiguration obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsTransportConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Chat.RcsTransportConfiguration[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsTransportConfiguration>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsTransportConfiguration>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Chat.RcsTransportConfiguration[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsTransportConfiguration>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces a length and data pair for native callers, built by running FromManaged on each
        /// element.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Chat.RcsTransportConfiguration[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsTransportConfiguration>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsTransportConfiguration>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsTransportConfiguration>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pair with FromManaged; a pointer taken from GetAbi is owned by its marshaler and is
        /// released through DisposeMarshaler instead.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Static marshaling helper for RemoteParticipantComposingChangedEventArgs, the last of the
    /// four helpers with the same layout.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RemoteParticipantComposingChangedEventArgs
    {
        /// <summary>
        /// Null passes through as null; otherwise the reference is narrowed to the IID of
        /// IRemoteParticipantComposingChangedEventArgs's helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Chat.IRemoteParticipantComposingChangedEventArgs).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Goes through CreateMarshaler and then GetRef, so the managed object reaches native code
        /// as its default interface.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, so null entries become IntPtr.Zero in the
        /// native array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed native array through MarshalInspectable&lt;object&gt;, the same way as
        /// the other three helpers.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
