/*
 * Bridges RemoteSystemStatusTypeFilter between its managed projection and native COM-style
 * pointers. Outgoing objects are wrapped as the IRemoteSystemStatusTypeFilter interface. Incoming
 * pointers are handed to the projected class's FromAbi. Every method treats null as an empty
 * result. Array methods delegate to MarshalInterfaceHelper with the single-value converters as
 * per-element callbacks, and disposal goes through MarshalInspectable.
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
    public struct RemoteSystemStatusTypeFilter
    {
        /// <summary>
        /// Creates an inspectable marshaler for the filter, then asks it for the interface
        /// identified by GuidGenerator.GetIID on the IRemoteSystemStatusTypeFilter helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.System.RemoteSystems.IRemoteSystemStatusTypeFilter).GetHelperType()));

        /// <summary>
        /// A null reference gives IntPtr.Zero. Otherwise the helper reads the pointer straight out
        /// of the reference.
        /// </summary>
        public static global::System.IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter FromAbi(IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter[] array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter>.GetAbiArray(box);

        public static global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so every non-null entry in the native array
        /// carries its own added reference. DisposeAbiArray releases those references.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter[] array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases every per-element marshaler that CreateMarshalerArray built.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer obtained from FromManaged. Cleanup does not depend on the element
        /// type, so the object instantiation is used.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
