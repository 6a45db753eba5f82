/*
 * Converts five AllJoyn event-argument classes between their managed projections and raw native
 * interface pointers, one static helper struct per class, all written to the same pattern. Each
 * struct's methods come in pairs. CreateMarshaler builds a reference that GetAbi reads and
 * DisposeMarshaler releases. FromManaged returns a pointer that DisposeAbi takes back. FromAbi
 * wraps an incoming pointer. The array methods do the same for whole arrays, calling the
 * single-object methods once per element. The structs keep no state of their own, so the only
 * ordering rule is to dispose a marshaler or pointer after its last use.
 */
using System;
using System.Collections.Concurrent;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.Devices.AllJoyn
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The attribute hides this helper struct from IntelliSense listings, so callers see the
    /// projected class under the same name in another namespace instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AllJoynSessionJoinedEventArgs
    {
        /// <summary>
        /// A null argument gives a null reference rather than throwing. Otherwise the object is
        /// wrapped and then queried for the interface whose IID is computed from the helper type of
        /// IAllJoynSessionJoinedEventArgs. The result therefore points at that interface, not at a
        /// plain IUnknown.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.AllJoyn.IAllJoynSessionJoinedEventArgs).GetHelperType())) : null;
        /// <summary>
        /// Takes a reference from CreateMarshaler and returns its raw pointer, or IntPtr.Zero for
        /// null. The result is only valid while that reference is alive, so call DisposeMarshaler
        /// after the native call, not before.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Hands the pointer to the projected class's own FromAbi, which decides how to wrap it,
        /// including what a zero pointer yields.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Unlike GetAbi, which reads the pointer of a reference the
        /// caller already holds, this builds its own marshaler and returns the pointer from GetRef,
        /// which is meant to be released later with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler above, so null entries become null references
        /// and the rest get the same interface query as a single object.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        /// <summary>
        /// The box is the marshaler array from CreateMarshalerArray. The returned length and data
        /// pointer are the form native code expects for an array argument.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array by running FromAbi over each native element in the box.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Builds each native element with FromManaged, so every non-null entry carries a pointer
        /// from GetRef, and nulls stay IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs>.FromManagedArray(array, o => FromManaged(o));

        /// <summary>
        /// Uses the object-typed helper because releasing a reference needs no knowledge of the
        /// event-args type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every per-element reference made by CreateMarshalerArray. Call it once, after
        /// the native side is done with the array.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged: releases a pointer returned from that method.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray: frees the native array and releases its elements.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same helper shape as the struct above, for the session-lost event arguments. Only the
    /// projected type and the interface used for the IID query differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AllJoynSessionLostEventArgs
    {
        /// <summary>
        /// The interface queried here is IAllJoynSessionLostEventArgs. Passing the wrong interface
        /// type would yield a pointer native code would misread as another vtable.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.AllJoyn.AllJoynSessionLostEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynSessionLostEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.AllJoyn.IAllJoynSessionLostEventArgs).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.AllJoyn.AllJoynSessionLostEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.AllJoyn.AllJoynSessionLostEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A marshaler and a pointer are released differently: a pointer from this method goes to
        /// DisposeAbi, never to DisposeMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.AllJoyn.AllJoynSessionLostEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSessionLostEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.AllJoyn.AllJoynSessionLostEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSessionLostEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSessionLostEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group, so each element is converted exactly as a single
        /// pointer would be.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynSessionLostEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSessionLostEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.AllJoyn.AllJoynSessionLostEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSessionLostEventArgs>.FromManagedArray(array, o => FromManaged(o));

        /// <summary>
        /// Pair this with CreateMarshaler or CreateMarshalerArray outputs only. GetAbi does not
        /// take a reference of its own, so nothing else needs releasing.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSessionLostEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSessionLostEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helper for the member-added event arguments, built to the same pattern as the two structs
    /// above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AllJoynSessionMemberAddedEventArgs
    {
        /// <summary>
        /// The IID comes from IAllJoynSessionMemberAddedEventArgs, resolved through its helper type
        /// at run time by the GUID generator.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.AllJoyn.IAllJoynSessionMemberAddedEventArgs).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For an object x, FromManaged(x) and CreateMarshaler(x) followed by GetAbi point at the
        /// same interface. They differ only in who must release the result and how.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// An input of three elements with one null gives length 3, with IntPtr.Zero in the null's
        /// slot.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs>.FromManagedArray(array, o => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Shares the untyped release path used by every struct in this namespace.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helper for the member-removed event arguments, again matching the pattern above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AllJoynSessionMemberRemovedEventArgs
    {
        /// <summary>
        /// Queries for IAllJoynSessionMemberRemovedEventArgs. The boolean argument to the inner
        /// CreateMarshaler is the same in all five structs.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.AllJoyn.AllJoynSessionMemberRemovedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynSessionMemberRemovedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.AllJoyn.IAllJoynSessionMemberRemovedEventArgs).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.AllJoyn.AllJoynSessionMemberRemovedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.AllJoyn.AllJoynSessionMemberRemovedEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Devices.AllJoyn.AllJoynSessionMemberRemovedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// A null input array is handled inside the shared helper, not here.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSessionMemberRemovedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.AllJoyn.AllJoynSessionMemberRemovedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSessionMemberRemovedEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSessionMemberRemovedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.AllJoyn.AllJoynSessionMemberRemovedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSessionMemberRemovedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.AllJoyn.AllJoynSessionMemberRemovedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSessionMemberRemovedEventArgs>.FromManagedArray(array, o => FromManaged(o));

        /// <summary>
        /// Releasing twice, or releasing a reference still read by native code, leaves a dangling
        /// pointer, so call this once, after the call returns.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSessionMemberRemovedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSessionMemberRemovedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helper for the watcher-stopped event arguments, the last of the five matching structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AllJoynWatcherStoppedEventArgs
    {
        /// <summary>
        /// Uses IAllJoynWatcherStoppedEventArgs for the IID. The returned reference is what GetAbi
        /// below turns into a raw pointer.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.AllJoyn.AllJoynWatcherStoppedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynWatcherStoppedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.AllJoyn.IAllJoynWatcherStoppedEventArgs).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.AllJoyn.AllJoynWatcherStoppedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.AllJoyn.AllJoynWatcherStoppedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Like the other structs, this returns IntPtr.Zero for null, so native code receives a
        /// null interface pointer rather than an error.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.AllJoyn.AllJoynWatcherStoppedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynWatcherStoppedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.AllJoyn.AllJoynWatcherStoppedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynWatcherStoppedEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynWatcherStoppedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.AllJoyn.AllJoynWatcherStoppedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynWatcherStoppedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Element conversion runs in array order, producing one native pointer per managed entry.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.AllJoyn.AllJoynWatcherStoppedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynWatcherStoppedEventArgs>.FromManagedArray(array, o => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynWatcherStoppedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynWatcherStoppedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer that came from FromManaged. A pointer read through GetAbi must not be
        /// passed here, because its reference belongs to the marshaler.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
