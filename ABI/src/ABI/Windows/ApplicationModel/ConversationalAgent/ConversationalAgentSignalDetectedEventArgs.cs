/*
 * Converts ConversationalAgentSignalDetectedEventArgs objects, singly and in arrays, between the
 * managed projection and native WinRT interface pointers by forwarding to the generic WinRT
 * marshaling helpers. The struct holds no state and every member is static. GetAbi and
 * DisposeMarshaler take the IObjectReference that CreateMarshaler returns, while DisposeAbi takes
 * a raw pointer such as FromManaged's result. A null object maps to a null reference or a zero
 * pointer instead of throwing.
 */
namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hides this marshaling struct from IntelliSense so it stays out of normal code completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ConversationalAgentSignalDetectedEventArgs
    {
        /// <summary>
        /// A null object gives null. Otherwise the object is wrapped in an inspectable marshaler
        /// and narrowed with As to the IID derived from the helper type of
        /// IConversationalAgentSignalDetectedEventArgs, so native code receives that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignalDetectedEventArgs)))) : null;
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so an absent marshaler can be passed straight
        /// through.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's own FromAbi to wrap the native pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Builds a fresh marshaler and takes a reference from it with GetRef, so no
        /// IObjectReference is left for the caller to dispose. A null object gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the per-element converter, so each pointer in the boxed array is wrapped
        /// exactly as a single pointer would be.
        /// </summary>
        public static global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through the object-typed inspectable helper, not one typed to the event
        /// args.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
