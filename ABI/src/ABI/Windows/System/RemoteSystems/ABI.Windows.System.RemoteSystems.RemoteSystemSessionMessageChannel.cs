/*
 * Converts session message channels between projected managed objects and native interface
 * pointers, singly and in arrays, and disposes the results. The usual order is CreateMarshaler,
 * then GetAbi, then DisposeMarshaler. Arrays use CreateMarshalerArray and then
 * DisposeMarshalerArray. Null objects map to a null marshaler or IntPtr.Zero, and the array forms
 * carry that rule to each element.
 */
namespace ABI.Windows.System.RemoteSystems
{
    using WinRT = global::WinRT;
    using global::System;
    using global::Windows.System.RemoteSystems;
    using global::System.ComponentModel;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct RemoteSystemSessionMessageChannel
    {
        /// <summary>
        /// A null channel gives a null marshaler. Any other channel is wrapped, and the wrapper is
        /// queried for the interface whose IID comes from the helper type of
        /// IRemoteSystemSessionMessageChannel.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannel))));
        /// <summary>
        /// Yields IntPtr.Zero when the marshaler is null. Otherwise it reads the native pointer
        /// that the marshaler holds.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel FromAbi(IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler, so null entries stay null.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel[] array) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel>.GetAbiArray(box);
        /// <summary>
        /// Unpacks the boxed native array and converts each pointer with FromAbi.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel[] array) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed native array through the object-typed helper, like the other dispose
        /// methods here.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
