/*
 * Converts RemoteSystemSessionUpdatedEventArgs objects between their managed projection and native
 * interface pointers, both singly and as arrays. A null object maps to a null reference or
 * IntPtr.Zero. CreateMarshaler yields an object reference that GetAbi reads and DisposeMarshaler
 * releases. FromManaged instead hands out a pointer the caller owns, which DisposeAbi releases.
 * The array methods follow the same split through MarshalInterfaceHelper, applying the
 * single-value methods to each element.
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
    /// Hidden from IntelliSense. The struct holds no state and only groups static marshaling
    /// helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RemoteSystemSessionUpdatedEventArgs
    {
        /// <summary>
        /// The object is first wrapped as an inspectable reference. It is then queried for the
        /// interface whose IID GuidGenerator derives from the helper type of
        /// IRemoteSystemSessionUpdatedEventArgs, so native code receives that interface rather than
        /// a bare IInspectable.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionUpdatedEventArgs).GetHelperType()));

        public static global::System.IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// GetRef adds a reference to the pointer it returns, so the caller owns the result and
        /// must release it, for example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Each native element is rebuilt through FromAbi above, so array elements convert exactly
        /// as single values do.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
