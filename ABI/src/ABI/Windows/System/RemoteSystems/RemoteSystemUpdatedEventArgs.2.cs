/*
 * Handles interop conversion for RemoteSystemUpdatedEventArgs: managed object to native pointer,
 * native pointer to managed object, and the same for arrays. CreateMarshaler and FromManaged are
 * the two outbound routes, one borrowing and one owning a reference, and each is paired with its
 * own disposal method. FromAbi and FromAbiArray handle inbound data. Nulls pass through as null or
 * IntPtr.Zero.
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
    /// A stateless holder for static helpers, kept out of editor suggestions by the attribute.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RemoteSystemUpdatedEventArgs
    {
        /// <summary>
        /// Returns null for null input. Otherwise the wrapped object is cast to the
        /// IRemoteSystemUpdatedEventArgs interface via the IID of its helper type, so native
        /// callers see that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.System.RemoteSystems.IRemoteSystemUpdatedEventArgs).GetHelperType()));

        public static global::System.IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates directly to the projected class, so any conversion rules for native pointers
        /// live there, not here.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element is wrapped by CreateMarshaler above. DisposeMarshalerArray undoes the whole
        /// set.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs>.GetAbiArray(box);

        public static global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases a native array, such as one produced by FromManagedArray, through the
        /// type-independent MarshalInspectable path.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
