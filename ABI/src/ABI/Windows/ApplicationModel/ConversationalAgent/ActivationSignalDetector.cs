/*
 * Marshals ActivationSignalDetector instances between managed projections and native interface
 * pointers for Windows Runtime calls. Single values use CreateMarshaler, whose IObjectReference
 * feeds GetAbi and DisposeMarshaler, or FromManaged, whose IntPtr pairs with DisposeAbi. The array
 * variants delegate to MarshalInterfaceHelper and call back into CreateMarshaler, FromManaged or
 * FromAbi for each element. Disposal goes through MarshalInspectable<object>, which does not
 * depend on the element type.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    /// <summary>
    /// A stateless container of static marshaling functions, kept out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ActivationSignalDetector
    {
        /// <summary>
        /// A null detector gives null; any other is wrapped by MarshalInspectable and then queried
        /// for the IActivationSignalDetector IID, which GuidGenerator derives from its helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetector).GetHelperType()));

        /// <summary>
        /// Reads the raw pointer from a reference made by CreateMarshaler; a null reference reads
        /// as IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Forwards to the projected class's own FromAbi, which builds the managed object for the
        /// pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector>.GetAbiArray(box);

        /// <summary>
        /// Passes FromAbi as the per-element converter, so each native pointer in the box becomes
        /// one projected detector.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector>.FromManagedArray(array, FromManaged);

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector>.DisposeMarshalerArray(array);
        
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
