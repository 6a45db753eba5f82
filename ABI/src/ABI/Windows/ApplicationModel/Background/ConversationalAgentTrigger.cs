/*
 * Marshals ConversationalAgentTrigger instances across the WinRT boundary as interface pointers,
 * singly or in arrays. CreateMarshaler exposes the object through the IBackgroundTrigger interface
 * and does not query for an IID of its own class. GetAbi, FromManaged and the array builders all
 * rest on CreateMarshaler. FromAbi passes incoming pointers to the projected class. Each of the
 * four value kinds has its own release method: object references, marshaler arrays, raw pointers
 * and boxed ABI arrays.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ConversationalAgentTrigger
    {
        /// <summary>
        /// A null obj returns null. Otherwise the MarshalInterface helper for IBackgroundTrigger
        /// builds the reference, so callers receive a pointer to that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.ConversationalAgentTrigger obj) =>  obj is not null
            ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.CreateMarshaler(obj)
            : null;
        /// <summary>
        /// Returns the raw pointer held by a reference from CreateMarshaler. A null reference
        /// returns zero instead of calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Background.ConversationalAgentTrigger FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Background.ConversationalAgentTrigger.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.ApplicationModel.Background.ConversationalAgentTrigger obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Each element passes through CreateMarshaler. For example, in {a, null} the lambda builds
        /// a reference for a and returns null for the second slot.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ConversationalAgentTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.ConversationalAgentTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ConversationalAgentTrigger>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ConversationalAgentTrigger>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.ConversationalAgentTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ConversationalAgentTrigger>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is sent to FromManaged, so any null element produces a zero pointer instead
        /// of a marshaler.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Background.ConversationalAgentTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ConversationalAgentTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ConversationalAgentTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ConversationalAgentTrigger>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
