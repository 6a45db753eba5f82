/*
 * Marshals a projected hotspot authentication trigger to and from its COM pointer for Windows
 * Runtime calls. Unlike the interface-based triggers in this folder, CreateMarshaler wraps the
 * object as an inspectable and then queries it for the class's own trigger interface, whose IID
 * comes from that interface's helper type. The rest of the flow is unchanged: GetAbi lends the
 * pointer, DisposeMarshaler releases the wrapper, FromAbi rebuilds the object, and the array
 * methods apply these to each element.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NetworkOperatorHotspotAuthenticationTrigger
    {
        /// <summary>
        /// Null gives null. Otherwise the inspectable wrapper is converted with As to the IID that
        /// GuidGenerator computes from the INetworkOperatorHotspotAuthenticationTrigger helper
        /// type. The returned reference therefore points at that interface, not at
        /// IBackgroundTrigger.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTrigger obj) => obj is object ?
            global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTrigger>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.INetworkOperatorHotspotAuthenticationTrigger))))
            : null;

        /// <summary>
        /// Borrows the pointer from the marshaler without adding a reference. It is valid only
        /// while the marshaler is alive. A null marshaler gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ?
            global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value)
            : default;

        /// <summary>
        /// Calls the projected class's FromAbi, not this method.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTrigger FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTrigger.FromAbi(thisPtr);
        /// <summary>
        /// Builds the interface reference through CreateMarshaler, then takes a reference with
        /// GetRef that the receiver owns and later releases with DisposeAbi. A null object gives a
        /// zero pointer.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTrigger obj) => obj is object ? (global::System.IntPtr)CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler, including the IID lookup. Release the result
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTrigger>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTrigger>.GetAbiArray(box);
        /// <summary>
        /// Each element is rebuilt with FromAbi above.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTrigger>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Per-element FromManaged yields owned pointers. DisposeAbiArray frees them along with the
        /// buffer.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTrigger>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release depends only on the COM pointer, so the object type is not needed.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
