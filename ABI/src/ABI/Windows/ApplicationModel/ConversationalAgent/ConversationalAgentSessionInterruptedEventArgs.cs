/*
 * Marshals ConversationalAgentSessionInterruptedEventArgs objects between their managed projection
 * and native interface pointers, for single values and arrays. The managed-to-native direction has
 * two forms. CreateMarshaler returns a reference whose pointer GetAbi reads, while FromManaged
 * returns a pointer that carries its own reference. Arrays run the matching single-item function
 * for every element through MarshalInterfaceHelper. The Dispose methods release what each path
 * produced, in the form that path created: references, pointers, or their array forms.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    /// <summary>
    /// Hidden from editor completion. This stateless struct is a namespace for static marshaling
    /// functions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ConversationalAgentSessionInterruptedEventArgs
    {
        /// <summary>
        /// For non-null arguments, MarshalInspectable creates the reference and As narrows it to
        /// the IConversationalAgentSessionInterruptedEventArgs IID from GuidGenerator. A null
        /// argument returns null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionInterruptedEventArgs).GetHelperType()));

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise GetRef on a fresh marshaler gives a pointer that
        /// owns a reference and must later go to DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        
        /// <summary>
        /// Takes a boxed MarshalerArray and gives its length and native data pointer for the call.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs>.GetAbiArray(box);

        public static unsafe global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Runs FromManaged for each element, so each non-null element becomes an owned pointer;
        /// free the whole result with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs>.FromManagedArray(array, FromManaged);

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs>.DisposeMarshalerArray(array);
        
        /// <summary>
        /// Frees a single pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
