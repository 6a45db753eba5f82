/*
 * Converts a projected network operator notification trigger between its managed form and the COM
 * pointer that Windows Runtime calls exchange. CreateMarshaler wraps the object as an inspectable
 * and then narrows it to the IID of its own trigger interface, which is derived from the
 * interface's helper type. After that, GetAbi lends the pointer for a call, DisposeMarshaler
 * releases the wrapper, and FromAbi turns an incoming pointer back into an object. The array
 * methods apply the same steps to each element through MarshalInterfaceHelper.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NetworkOperatorNotificationTrigger
    {
        /// <summary>
        /// A null object returns null. Otherwise As selects the interface whose IID GuidGenerator
        /// derives from the INetworkOperatorNotificationTrigger helper type, so native code
        /// receives that interface's pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger obj) => obj is object ?
            global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.INetworkOperatorNotificationTrigger))))
            : null;

        /// <summary>
        /// Adds no reference, so the pointer is valid only until DisposeMarshaler runs on this
        /// value. Null gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ?
            global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value)
            : default;

        /// <summary>
        /// Delegates to the projected class's FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger.FromAbi(thisPtr);
        /// <summary>
        /// GetRef adds a reference for the returned pointer, which its receiver must release, for
        /// example through DisposeAbi. A null object gives a zero pointer.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger obj) => obj is object ? (global::System.IntPtr)CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Calls CreateMarshaler, with its IID lookup, once per element. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger>.GetAbiArray(box);
        /// <summary>
        /// Each element is converted by FromAbi above.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element becomes an owned pointer via FromManaged. Free them with DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release works on the bare pointer, so it is the same for every type.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
