/*
 * Marshals a projected mobile broadband radio-state trigger to and from the raw COM pointer used
 * at the Windows Runtime boundary. Before a native call, CreateMarshaler builds an
 * IBackgroundTrigger reference and GetAbi takes the pointer from it. Afterward, DisposeMarshaler
 * frees that reference. Incoming pointers are turned back into objects by FromAbi. Array variants
 * run the single-item methods on each element, and all releases go through
 * MarshalInspectable<object>.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MobileBroadbandRadioStateChangeTrigger
    {
        /// <summary>
        /// Null maps to null. Otherwise the object is exposed through IBackgroundTrigger, so native
        /// code sees that interface pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTrigger obj) => obj is object ?
            global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.CreateMarshaler((global::Windows.ApplicationModel.Background.IBackgroundTrigger)obj)
            : null;

        /// <summary>
        /// Borrows the pointer from the marshaler without adding a reference. Call this only while
        /// that marshaler is still alive. A null marshaler gives a zero pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ?
            global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value)
            : default;

        /// <summary>
        /// Calls the projected class's own FromAbi, not this one.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTrigger FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTrigger.FromAbi(thisPtr);
        /// <summary>
        /// Takes a reference through GetRef that the caller then owns and must release, for example
        /// with DisposeAbi. A null object gives a zero pointer.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTrigger obj) => obj is object ? (global::System.IntPtr)CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Builds a marshaler per element through CreateMarshaler. DisposeMarshalerArray releases
        /// them.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTrigger>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTrigger>.GetAbiArray(box);
        /// <summary>
        /// Each pointer in the box is converted with FromAbi above.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTrigger>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element receives an owned pointer from FromManaged. DisposeAbiArray frees the
        /// buffer.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTrigger>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release works on the bare pointer, so it does not depend on the trigger type.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
