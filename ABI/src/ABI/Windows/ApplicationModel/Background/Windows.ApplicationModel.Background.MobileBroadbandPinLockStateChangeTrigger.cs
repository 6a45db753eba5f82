/*
 * Converts a projected mobile broadband PIN-lock trigger between its managed object and the raw
 * COM pointer that crosses the Windows Runtime boundary. For outbound calls, CreateMarshaler wraps
 * the object as an IBackgroundTrigger reference, GetAbi reads the pointer from that reference, and
 * DisposeMarshaler releases the wrapper once the native call returns. For inbound calls, FromAbi
 * rebuilds the managed object. The array methods apply the same steps to each element through
 * MarshalInterfaceHelper. The struct holds no state.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    /// <summary>
    /// Hidden from IntelliSense because projection plumbing calls these members, not application
    /// code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MobileBroadbandPinLockStateChangeTrigger
    {
        /// <summary>
        /// A null object yields a null reference, which GetAbi then turns into a zero pointer. Any
        /// other object is cast to IBackgroundTrigger, so native code receives that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger obj) => obj is object ?
            global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.CreateMarshaler((global::Windows.ApplicationModel.Background.IBackgroundTrigger)obj)
            : null;

        /// <summary>
        /// Hands out the wrapped pointer without adding a reference, so it stays valid only while
        /// the marshaler from CreateMarshaler is alive. A null marshaler gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ?
            global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value)
            : default;

        /// <summary>
        /// Forwards to the projected class's FromAbi, not to this method, so it does not recurse.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger.FromAbi(thisPtr);
        /// <summary>
        /// GetRef returns a pointer that carries its own reference, so the result outlives the
        /// temporary marshaler. The receiver must release it, for example with DisposeAbi. A null
        /// object gives IntPtr.Zero.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger obj) => obj is object ? (global::System.IntPtr)CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Runs CreateMarshaler on each element, so null entries become null references. Pair the
        /// result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element with FromAbi above.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element gets its own owned pointer from FromManaged. Free the whole buffer with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releasing a reference needs only the COM pointer, so the object type does not matter
        /// here.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
