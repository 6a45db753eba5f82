/*
 * Converts six Windows Runtime classes from the remote-systems namespace between their projected
 * managed objects and raw native interface pointers, in both directions. Each struct holds only
 * static methods of the same shape. CreateMarshaler wraps a managed object in an object reference
 * queried for its class's default interface, GetAbi reads the pointer out of that reference,
 * FromManaged returns an owned pointer directly, and FromAbi rebuilds the managed object through
 * the projected class. Three of the array methods pass these single-item functions to
 * MarshalInterfaceHelper as per-element converters, and the Dispose methods release what the
 * create methods produced. Warnings 169 (unused field) and 1591 (missing XML doc) are turned off
 * for the whole file.
 */
#pragma warning disable 169
#pragma warning disable 1591

namespace ABI.Windows.System.RemoteSystems
{
    using WinRT = global::WinRT;
    using global::System;

    /// <summary>
    /// EditorBrowsableState.Never hides the struct from IntelliSense. It has no instance fields and
    /// only groups the static conversions for the projected RemoteSystemConnectionRequest class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RemoteSystemConnectionRequest
    {
        /// <summary>
        /// A null object yields a null reference rather than an exception. Otherwise the
        /// inspectable wrapper is queried with As for the IID computed from the helper type of
        /// IRemoteSystemConnectionRequest. The resulting reference therefore points at that
        /// interface, not at IUnknown in general, so native code receives the vtable it expects for
        /// this class.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest obj) => obj is object ? global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemConnectionRequest)))) : null;
        /// <summary>
        /// A null reference maps to IntPtr.Zero, which is how a null object crosses the boundary.
        /// The pointer comes out of value itself, so value must stay alive while the pointer is
        /// used and is released afterwards with DisposeMarshaler.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Calls the FromAbi of the projected class in Windows.System.RemoteSystems, not this ABI
        /// struct. The two only share a simple name, so this is a forward and not recursion.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest FromAbi(IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and takes a reference from it with GetRef. The caller owns the
        /// resulting pointer and releases it with DisposeAbi. A null object maps to IntPtr.Zero
        /// without creating anything.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest obj) => obj is object ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through this struct's CreateMarshaler, so a null element becomes a
        /// null marshaler instead of failing. The returned MarshalerArray is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Unlike the other array methods, no per-element converter is supplied here. The helper
        /// returns the length and data pointer for the boxed value as a pair.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as the converter, so each native pointer in the boxed array is rebuilt
        /// through the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element. For example, an array of three whose middle entry is
        /// null has the converter return IntPtr.Zero for index 1 and owned pointers for indexes 0
        /// and 2.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt; rather than the concrete class,
        /// so releasing a reference does not depend on which remote-systems class it wraps.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged. Calling it twice on the same pointer would
        /// release one reference too many.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Hidden from IntelliSense like the struct above. It marshals the projected
    /// RemoteSystemDiscoveryTypeFilter class with the same set of static methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RemoteSystemDiscoveryTypeFilter
    {
        /// <summary>
        /// The IID used by As comes from IRemoteSystemDiscoveryTypeFilter, so the reference targets
        /// this filter's default interface. A null filter gives a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter obj) => obj is object ? global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemDiscoveryTypeFilter)))) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Forwards to the projected RemoteSystemDiscoveryTypeFilter.FromAbi. This struct adds no
        /// logic on the native-to-managed path.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter FromAbi(IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter.FromAbi(thisPtr);
        /// <summary>
        /// GetRef makes the returned pointer owned by the caller. Pair it with DisposeAbi, or with
        /// DisposeAbiArray when it belongs to an array.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter obj) => obj is object ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter>.GetAbiArray(box);
        public static global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Per-element conversion uses FromManaged, so every non-null filter in the array
        /// contributes its own owned pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases what CreateMarshalerArray produced. It is typed to this class's MarshalerArray,
        /// unlike the single-item disposers, which use object.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Static marshaling helpers for the projected RemoteSystemEnumerationCompletedEventArgs class,
    /// following the same pattern as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RemoteSystemEnumerationCompletedEventArgs
    {
        /// <summary>
        /// Queries for the IID of IRemoteSystemEnumerationCompletedEventArgs. A null argument
        /// object maps to a null reference instead of throwing.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs obj) => obj is object ? global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemEnumerationCompletedEventArgs)))) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Rebuilds the managed event-args object from a native pointer through the projected
        /// class's FromAbi.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise it returns an owned pointer that DisposeAbi must
        /// release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs obj) => obj is object ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as the per-element converter, matching the single-item path.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposal uses MarshalInspectable&lt;object&gt;, so the release path is the same as for
        /// every other struct in this file.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Static marshaling helpers for the projected RemoteSystemKindFilter class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RemoteSystemKindFilter
    {
        /// <summary>
        /// The IID comes from IRemoteSystemKindFilter's helper type. A reference obtained for
        /// another class's interface would not match this one.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemKindFilter obj) => obj is object ? global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemKindFilter>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemKindFilter)))) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.System.RemoteSystems.RemoteSystemKindFilter FromAbi(IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemKindFilter.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler only when obj is non-null, then hands out an owned reference through
        /// GetRef.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystemKindFilter obj) => obj is object ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Null elements become null marshalers, because the lambda calls CreateMarshaler, which
        /// checks for null.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemKindFilter>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemKindFilter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemKindFilter>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemKindFilter>.GetAbiArray(box);
        public static global::Windows.System.RemoteSystems.RemoteSystemKindFilter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemKindFilter>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element. An empty array yields a zero length with nothing per
        /// element to convert.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemKindFilter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemKindFilter>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemKindFilter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemKindFilter>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases an owned pointer from FromManaged. It is not meant for pointers read with
        /// GetAbi, which stay owned by their reference.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Static marshaling helpers for the projected RemoteSystemRemovedEventArgs class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RemoteSystemRemovedEventArgs
    {
        /// <summary>
        /// Queries for the IID of IRemoteSystemRemovedEventArgs after wrapping the object. A null
        /// object returns null without a query.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs obj) => obj is object ? global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemRemovedEventArgs)))) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to RemoteSystemRemovedEventArgs.FromAbi on the projected class.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns an owned pointer, or IntPtr.Zero when obj is null.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs obj) => obj is object ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// The boxed native array is converted element by element through FromAbi.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Disposes the marshalers created by CreateMarshalerArray. Each one wraps a reference that
        /// would otherwise stay held.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Static marshaling helpers for the projected RemoteSystemSession class, the last of the six
    /// structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RemoteSystemSession
    {
        /// <summary>
        /// The IID is computed from IRemoteSystemSession's helper type, so the session is exposed
        /// through its default interface. A null session maps to null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemSession obj) => obj is object ? global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSession>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSession)))) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Rebuilds the managed RemoteSystemSession by forwarding to the projected class's FromAbi.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSession FromAbi(IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemSession.FromAbi(thisPtr);
        /// <summary>
        /// GetRef gives the caller its own reference, which must later go to DisposeAbi. A null
        /// session gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystemSession obj) => obj is object ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Converts each session with CreateMarshaler. The returned MarshalerArray must be passed
        /// to DisposeMarshalerArray when done.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSession>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSession>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSession>.GetAbiArray(box);
        public static global::Windows.System.RemoteSystems.RemoteSystemSession[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSession>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Calls FromManaged for each session, so each non-null element yields a separately owned
        /// pointer that DisposeAbiArray releases.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSession>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshaler array for sessions. Like the other structs, it leaves the freeing
        /// to MarshalInterfaceHelper.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSession>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSession>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed array produced by FromManagedArray, using the same object-typed path as
        /// every other struct here.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
