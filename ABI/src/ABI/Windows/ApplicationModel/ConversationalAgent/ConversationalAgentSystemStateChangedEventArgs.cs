/*
 * Marshals ConversationalAgentSystemStateChangedEventArgs across the WinRT ABI, turning managed
 * objects or arrays into native interface pointers and back. It does this through static
 * forwarders to MarshalInspectable and MarshalInterfaceHelper. The struct keeps no fields, so all
 * state lives in the IObjectReference or pointer a caller holds. A reference from CreateMarshaler
 * is read with GetAbi and freed with DisposeMarshaler, and a pointer from FromManaged is freed
 * with DisposeAbi.
 */
namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Keeps this interop struct out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ConversationalAgentSystemStateChangedEventArgs
    {
        /// <summary>
        /// Returns null for null input. Otherwise the marshaler is re-queried with As for the
        /// IConversationalAgentSystemStateChangedEventArgs IID, which comes from that interface's
        /// helper type, so the handed-out reference is for that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSystemStateChangedEventArgs)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Relies on the projected class's FromAbi to build the managed wrapper around thisPtr.
        /// </summary>
        public static global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this creates its own marshaler and returns a reference taken with GetRef
        /// instead of the marshaler itself. Null maps to IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element passes through CreateMarshaler, so array elements get the same interface
        /// narrowing and null handling as single values.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, so a null element becomes a zero pointer in
        /// the native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the per-element marshalers held in a MarshalerArray built by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
