/*
 * Converts projected VoiceCommand objects to native interface pointers and back, one at a time or
 * as arrays. CreateMarshaler yields an object reference, GetAbi reads a borrowed pointer from it,
 * and DisposeMarshaler releases it. FromManaged instead returns a pointer that carries its own
 * reference, which DisposeAbi releases. A null object maps to null or IntPtr.Zero.
 */
using System;
using WinRT;

namespace ABI.Windows.ApplicationModel.VoiceCommands
{
    using WinRT = global::WinRT;
    /// <summary>
    /// A static-only helper hidden from editor completion; it holds no instance state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VoiceCommand
    {
        /// <summary>
        /// The wrapper is narrowed with As to the IID derived from the helper type of
        /// IVoiceCommand, so the reference holds that interface rather than a general one.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.VoiceCommands.VoiceCommand obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommand>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommand))));
        /// <summary>
        /// Returns the raw pointer without adding a reference, so it stays valid only while value
        /// is alive.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommand FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.VoiceCommands.VoiceCommand.FromAbi(thisPtr);
        /// <summary>
        /// GetRef hands back a pointer that the caller owns and must release with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.VoiceCommands.VoiceCommand obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommand>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.VoiceCommands.VoiceCommand[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommand>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommand>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.VoiceCommands.VoiceCommand[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommand>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.VoiceCommands.VoiceCommand[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommand>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommand>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommand>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
