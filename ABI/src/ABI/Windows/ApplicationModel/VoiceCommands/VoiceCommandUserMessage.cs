/*
 * Marshals Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage values across the WinRT
 * boundary, converting managed objects to native interface pointers and native pointers back to
 * objects, singly or as arrays. CreateMarshaler queries for the IVoiceCommandUserMessage interface
 * and feeds FromManaged and the array members. The reverse direction uses the projected class's
 * FromAbi. Every member is static and stateless, and cleanup is forwarded to the WinRT helpers.
 */
using System;

namespace ABI.Windows.ApplicationModel.VoiceCommands
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VoiceCommandUserMessage
    {
        /// <summary>
        /// A null message returns null. Otherwise As narrows the inspectable marshaler to the
        /// interface IID derived from the helper type of IVoiceCommandUserMessage.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandUserMessage))));
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        /// <summary>
        /// Reads the length and data pointer from an already boxed marshaler array without
        /// converting any element.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged runs for each element, so a null message in the array becomes IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Goes through the object instantiation of MarshalInspectable, like the other disposal
        /// members.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
