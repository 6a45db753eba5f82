/*
 * Marshals Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse between managed objects and
 * native interface pointers, for single values and for arrays. Outgoing values go through
 * CreateMarshaler, which queries for the IVoiceCommandResponse interface, and incoming pointers
 * are turned back into objects by the projected class's FromAbi. All members are static and
 * stateless; the array members apply the single-value members to each element through
 * MarshalInterfaceHelper, and the Dispose members forward release of marshalers and pointers to
 * the runtime helpers.
 */
using System;

namespace ABI.Windows.ApplicationModel.VoiceCommands
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VoiceCommandResponse
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponse))));
        /// <summary>
        /// A null reference maps to IntPtr.Zero; otherwise the pointer is read from the existing
        /// reference rather than from a new marshaler.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse.FromAbi(thisPtr);
        /// <summary>
        /// Builds its own marshaler and returns the pointer from its GetRef, so the caller supplies
        /// no marshaler. A null object gives IntPtr.Zero without creating one.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse>.GetAbiArray(box);
        /// <summary>
        /// The FromAbi method group is the per-element converter, so each native pointer in the box
        /// is turned into a VoiceCommandResponse by the projected class.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse>.DisposeMarshalerArray(array);
        /// <summary>
        /// Like the other disposal members, this forwards to the object instantiation of the
        /// helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
