/*
 * Converts ConversationalAgentSignal objects to native interface pointers and back, singly and in
 * arrays, for Windows Runtime interop. Each managed object is wrapped and narrowed to its
 * IConversationalAgentSignal interface. From that wrapper, GetAbi gives a borrowed pointer and
 * GetRef an owned one. Array forms call the single-object functions for each element. Cleanup uses
 * MarshalInspectable<object> or MarshalInterfaceHelper, matching what was created.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ConversationalAgentSignal
    {
        /// <summary>
        /// Null input gives null output. Any other signal is marshaled and cast with As to the IID
        /// derived from the IConversationalAgentSignal helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignal).GetHelperType()));

        /// <summary>
        /// Returns IntPtr.Zero when given null. Otherwise it reads the pointer held by the
        /// reference, without transferring ownership.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal.FromAbi(thisPtr);

        /// <summary>
        /// Each call creates a marshaler and returns GetRef's owned pointer. A null signal gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal>.GetAbiArray(box);

        public static unsafe global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// FromManaged is applied to each signal in the array, so every element pointer carries its
        /// own reference.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal>.FromManagedArray(array, FromManaged);

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal>.DisposeMarshalerArray(array);
        
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases a boxed array produced by FromManagedArray, together with the element pointers
        /// it holds.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
