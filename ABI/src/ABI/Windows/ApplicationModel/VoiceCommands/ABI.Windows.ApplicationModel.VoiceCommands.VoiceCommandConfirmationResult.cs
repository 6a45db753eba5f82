/*
 * Translates VoiceCommandConfirmationResult between its projected form and native interface
 * pointers. The single-object path runs CreateMarshaler, then GetAbi, then DisposeMarshaler. The
 * owning path runs FromManaged, then DisposeAbi. The array methods apply the same conversions to
 * each element through MarshalInterfaceHelper and return or accept a length and data pair.
 */
using System;
using WinRT;

namespace ABI.Windows.ApplicationModel.VoiceCommands
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Static conversion helper, hidden from editor completion, with no fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VoiceCommandConfirmationResult
    {
        /// <summary>
        /// Builds the reference for the interface whose IID comes from the helper type of
        /// IVoiceCommandConfirmationResult; null stays null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandConfirmationResult))));
        /// <summary>
        /// Yields IntPtr.Zero for a null reference and otherwise a pointer that adds no reference
        /// of its own.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise the caller receives an owned reference to release
        /// with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Wraps each element through CreateMarshaler; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through MarshalInspectable of object, because freeing a reference does not
        /// depend on the element type.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
