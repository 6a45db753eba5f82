/*
 * Converts Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult objects to and
 * from native WinRT interface pointers, either one at a time or as arrays. Managed-to-native
 * conversion is built on CreateMarshaler, which FromManaged and the array members reuse, while
 * native-to-managed conversion hands the pointer to the projected class's own FromAbi. The struct
 * keeps no state: every member is static and forwards to the WinRT runtime helpers, and the
 * Dispose members pass marshalers and raw pointers back to those helpers. The attribute hides the
 * struct from editor completion lists.
 */
using System;

namespace ABI.Windows.ApplicationModel.VoiceCommands
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VoiceCommandDisambiguationResult
    {
        /// <summary>
        /// A null object yields a null reference and no marshaler is created. Otherwise the
        /// inspectable marshaler is narrowed with As to the interface whose IID is computed from
        /// the helper type of IVoiceCommandDisambiguationResult, so the returned reference is for
        /// that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandDisambiguationResult))));
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler, so null entries get the same null handling
        /// and interface query as single values.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Disposal uses the object instantiation of the helper, so it does not depend on the
        /// projected type behind the reference.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
