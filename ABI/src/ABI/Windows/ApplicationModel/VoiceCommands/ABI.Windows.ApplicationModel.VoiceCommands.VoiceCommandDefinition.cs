/*
 * Converts VoiceCommandDefinition between projected objects and native interface pointers,
 * individually or in arrays. References from CreateMarshaler are read with GetAbi and freed with
 * DisposeMarshaler. Pointers from FromManaged own a reference and are freed with DisposeAbi.
 * Arrays follow the same pairing through CreateMarshalerArray or FromManagedArray and their
 * matching Dispose methods. Null input gives null or IntPtr.Zero.
 */
using System;
using WinRT;

namespace ABI.Windows.ApplicationModel.VoiceCommands
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion; exposes only static helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VoiceCommandDefinition
    {
        /// <summary>
        /// Narrows to the IID derived from the helper type of IVoiceCommandDefinition, so native
        /// code receives that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinition))));
        /// <summary>
        /// Borrowed pointer; it adds no reference and is valid only while value is alive.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, so every pointer in the result carries its own
        /// reference.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
