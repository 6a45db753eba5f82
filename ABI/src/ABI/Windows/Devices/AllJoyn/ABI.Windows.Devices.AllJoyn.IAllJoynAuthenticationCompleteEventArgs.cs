/*
 * Bridges the projected AllJoynAuthenticationCompleteEventArgs class and raw WinRT pointers typed
 * as its IAllJoynAuthenticationCompleteEventArgs interface. Outbound, CreateMarshaler produces an
 * object reference that GetAbi reads and DisposeMarshaler frees. FromManaged skips the reference
 * and returns a pointer directly. Inbound, FromAbi defers to the projected class, and the array
 * members route each element through these single-value methods via MarshalInterfaceHelper.
 */
namespace ABI.Windows.Devices.AllJoyn
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AllJoynAuthenticationCompleteEventArgs
    {
        /// <summary>
        /// The cast target's IID is computed from the helper type of
        /// IAllJoynAuthenticationCompleteEventArgs, so the reference returned is for that
        /// interface. Passing null skips marshaling and returns null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.AllJoyn.IAllJoynAuthenticationCompleteEventArgs))));
        /// <summary>
        /// A null reference reads as a zero pointer, matching what CreateMarshaler returns for a
        /// null object.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes zero. Otherwise the marshaler is discarded after GetRef, so the caller
        /// holds only the returned pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// CreateMarshaler is the per-element callback, so elements are marshaled the same way as
        /// single values.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
