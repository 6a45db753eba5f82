/*
 * Provides the interop marshaling helpers for RemoteSystemSessionWatcher, turning managed watcher
 * objects into native interface pointers and back. Single values go through CreateMarshaler or
 * FromManaged, and arrays reuse those same per-element conversions via MarshalInterfaceHelper.
 * Each creating method has a matching Dispose method. Null input yields null or IntPtr.Zero rather
 * than an error.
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
    /// <summary>
    /// Only static members are declared, so the struct is never used for data. The attribute keeps
    /// it out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RemoteSystemSessionWatcher
    {
        /// <summary>
        /// The marshaler is narrowed with As to the IID of the IRemoteSystemSessionWatcher helper
        /// type. Callers therefore get a reference to that specific interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionWatcher).GetHelperType()));

        public static global::System.IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher FromAbi(IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher.FromAbi(thisPtr);

        /// <summary>
        /// The marshaler created here is only a step toward GetRef, whose add-referenced pointer
        /// becomes the caller's to release with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher[] array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Reads the element count and native data pointer back out of the boxed marshaler array
        /// built by CreateMarshalerArray.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher>.GetAbiArray(box);

        public static global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher[] array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference produced by CreateMarshaler. Any pointer obtained from it through
        /// GetAbi must not be used afterwards.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
