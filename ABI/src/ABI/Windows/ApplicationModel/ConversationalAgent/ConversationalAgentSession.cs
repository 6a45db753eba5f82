/*
 * Translates ConversationalAgentSession objects and arrays into native Windows Runtime interface
 * pointers and back. CreateMarshaler is the base step: FromManaged and CreateMarshalerArray both
 * call it, and GetAbi reads pointers from what it returns. Native-to-managed conversion goes
 * through the projected class's FromAbi, both singly and for arrays. Release is delegated to
 * MarshalInspectable<object> or MarshalInterfaceHelper, according to what was created.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    /// <summary>
    /// Editor-hidden static helper group; no instance data is ever stored.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ConversationalAgentSession
    {
        /// <summary>
        /// Null gives null. Otherwise the session is wrapped and cast to the IID of
        /// IConversationalAgentSession, taken from its helper type, rather than left as a generic
        /// inspectable.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSession).GetHelperType()));

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession.FromAbi(thisPtr);

        /// <summary>
        /// Builds a marshaler and takes an owned pointer from it with GetRef. A null session
        /// short-circuits to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Uses a lambda over CreateMarshaler, so null sessions in the array become null
        /// references.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession>.GetAbiArray(box);

        /// <summary>
        /// Each element of the boxed native array is turned back into a session by FromAbi.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession>.FromManagedArray(array, FromManaged);

        /// <summary>
        /// Pairs with CreateMarshaler; the DisposeMarshalerArray variant below handles the array
        /// form.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession>.DisposeMarshalerArray(array);
        
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
