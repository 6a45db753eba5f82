/*
 * Marshals RemoteSystemSessionValueSetReceivedEventArgs instances across the managed/native
 * boundary for WinRT interop. There are two paths. In the borrowed path, CreateMarshaler wraps the
 * object, GetAbi exposes its pointer, and DisposeMarshaler releases the wrapper. In the owned
 * path, FromManaged returns an add-referenced pointer that DisposeAbi later releases. FromAbi goes
 * the other way. Array variants repeat these paths element by element, and a null object becomes
 * null or IntPtr.Zero at each entry point.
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
    public struct RemoteSystemSessionValueSetReceivedEventArgs
    {
        /// <summary>
        /// A null argument returns null before any interop work. Otherwise the result points at the
        /// IRemoteSystemSessionValueSetReceivedEventArgs interface, whose IID GuidGenerator
        /// computes from that interface's helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionValueSetReceivedEventArgs).GetHelperType()));

        /// <summary>
        /// Returns the pointer the reference already holds without taking a new one, so it stays
        /// valid only while value is alive and not yet disposed.
        /// </summary>
        public static global::System.IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Forwards to the projected class's own FromAbi, which turns the native pointer into the
        /// managed object.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Builds one marshaler per element via CreateMarshaler, so null elements become null
        /// references. The returned array should later be passed to DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs>.GetAbiArray(box);

        public static global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Cleanup is not specific to this type, so the shared object instantiation of
        /// MarshalInspectable is used.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
