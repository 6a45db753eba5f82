/*
 * Supplies marshaling for RemoteSystemWatcher across the WinRT ABI. A managed watcher is wrapped
 * and exposed as its IRemoteSystemWatcher interface pointer. A native pointer is converted back
 * through the projected class. Array forms reuse the single-item conversions per element. Each
 * allocation path (marshaler, owned pointer, marshaler array, native array) has a matching Dispose
 * method, and null maps to null or IntPtr.Zero.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
#pragma warning disable CS0169 // The field 'xxx' is never used
#pragma warning disable CS0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.System.RemoteSystems
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RemoteSystemWatcher
    {
        /// <summary>
        /// CreateMarshaler with true wraps the watcher. As then selects the interface whose IID
        /// GuidGenerator derives from the IRemoteSystemWatcher helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemWatcher obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemWatcher>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.System.RemoteSystems.IRemoteSystemWatcher).GetHelperType()));

        public static global::System.IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.System.RemoteSystems.RemoteSystemWatcher FromAbi(IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemWatcher.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the result comes from GetRef and carries an added
        /// reference that the caller must release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystemWatcher obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemWatcher>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemWatcher[] array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemWatcher>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// The box is expected to hold a marshaler array from CreateMarshalerArray. Its count and
        /// data pointer are returned together.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemWatcher>.GetAbiArray(box);

        public static global::Windows.System.RemoteSystems.RemoteSystemWatcher[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemWatcher>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemWatcher[] array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemWatcher>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Frees a single reference created by CreateMarshaler. Pointers read from it with GetAbi
        /// become invalid.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemWatcher>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemWatcher>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Shares the type-independent MarshalInspectable cleanup for native arrays with the other
        /// wrappers.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
