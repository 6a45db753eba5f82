/*
 * Bridges a projected mobile broadband registration-state trigger and its COM pointer form for
 * Windows Runtime calls. On the way out, CreateMarshaler casts the object to IBackgroundTrigger
 * and wraps it, GetAbi lends the pointer for the call, and DisposeMarshaler drops the wrapper
 * afterward. On the way in, FromAbi produces the managed object. The array methods hand each
 * element to these single-item methods through MarshalInterfaceHelper. The struct keeps no state
 * between calls.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MobileBroadbandRegistrationStateChangeTrigger
    {
        /// <summary>
        /// Null stays null, so GetAbi later yields IntPtr.Zero. A non-null object is marshaled as
        /// IBackgroundTrigger rather than as its class.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.MobileBroadbandRegistrationStateChangeTrigger obj) => obj is object ?
            global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.CreateMarshaler((global::Windows.ApplicationModel.Background.IBackgroundTrigger)obj)
            : null;

        /// <summary>
        /// The returned pointer is borrowed and adds no reference. It is valid only until
        /// DisposeMarshaler runs on this value.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ?
            global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value)
            : default;

        /// <summary>
        /// Delegates to the projected class's FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.MobileBroadbandRegistrationStateChangeTrigger FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Background.MobileBroadbandRegistrationStateChangeTrigger.FromAbi(thisPtr);
        /// <summary>
        /// GetRef adds a reference that travels with the returned pointer, so the receiver owns it
        /// and releases it with DisposeAbi. A null object gives IntPtr.Zero.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Background.MobileBroadbandRegistrationStateChangeTrigger obj) => obj is object ? (global::System.IntPtr)CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Per-element CreateMarshaler, so null entries are allowed. Release with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandRegistrationStateChangeTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.MobileBroadbandRegistrationStateChangeTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandRegistrationStateChangeTrigger>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandRegistrationStateChangeTrigger>.GetAbiArray(box);
        /// <summary>
        /// Each element is rebuilt through FromAbi above.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.MobileBroadbandRegistrationStateChangeTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandRegistrationStateChangeTrigger>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Every element becomes an owned pointer through FromManaged. DisposeAbiArray releases the
        /// buffer and its contents.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.MobileBroadbandRegistrationStateChangeTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandRegistrationStateChangeTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandRegistrationStateChangeTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandRegistrationStateChangeTrigger>.DisposeMarshalerArray(array);
        /// <summary>
        /// Only the COM pointer matters for release, so the object type is not needed.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
