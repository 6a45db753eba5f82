/*
 * Bridges ConversationalAgentDetectorManager between its managed projection and native ABI form,
 * for single objects and for arrays. An object is wrapped as an IObjectReference on its default
 * interface. From that reference the raw pointer is read, or an owned pointer is taken with
 * GetRef. Array conversions reuse the single-object functions for each element through
 * MarshalInterfaceHelper. Every Dispose method matches one creation path, so a caller must release
 * each reference or pointer with the method that fits its type.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ConversationalAgentDetectorManager
    {
        /// <summary>
        /// Returns null for a null manager. Otherwise it creates an inspectable marshaler and casts
        /// it with As to the IConversationalAgentDetectorManager interface, whose IID comes from
        /// the helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentDetectorManager).GetHelperType()));

        /// <summary>
        /// Does not add a reference. The pointer stays valid only while the IObjectReference lives,
        /// so DisposeMarshaler must come after the native call.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Conversion is done entirely by the projected class's static FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager.FromAbi(thisPtr);

        /// <summary>
        /// A null manager gives IntPtr.Zero. Otherwise the pointer from GetRef holds a reference
        /// the receiver owns.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        
        /// <summary>
        /// Unpacks the boxed marshaler array into a count and a pointer to its native elements.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager>.GetAbiArray(box);

        public static unsafe global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager>.FromManagedArray(array, FromManaged);

        /// <summary>
        /// Releases a reference from CreateMarshaler. Pointers returned by FromManaged instead go
        /// to DisposeAbi.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager>.DisposeMarshalerArray(array);
        
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
