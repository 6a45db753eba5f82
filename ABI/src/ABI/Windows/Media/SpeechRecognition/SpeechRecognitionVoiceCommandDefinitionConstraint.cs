#pragma warning disable 0108
namespace ABI.Windows.Media.SpeechRecognition
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from IntelliSense; the struct carries no instance data, only static conversion
    /// helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeechRecognitionVoiceCommandDefinitionConstraint
    {
        /// <summary>
        /// The IID comes from GuidGenerator.GetIID on the helper type of the
        /// ISpeechRecognitionVoiceCommandDefinitionConstraint interface, not on the class itself,
        /// so the returned reference targets that interface. A null input returns null before any
        /// of this runs.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionVoiceCommandDefinitionConstraint))));
        /// <summary>
        /// The null guard makes this total: a null reference from CreateMarshaler maps to a zero
        /// pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint.FromAbi(thisPtr);
        /// <summary>
        /// The marshaler created here is not kept; only the pointer returned by GetRef leaves the
        /// method, and a null object gives a zero pointer.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda reuses CreateMarshaler per element, so the null-to-null rule holds inside
        /// arrays too.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint>.MarshalerArray CreateMarshalerArray(global::Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint>.GetAbiArray(box);
        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// When the helper passes a null element to the lambda, FromManaged returns default for it
        /// instead of throwing.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses MarshalInspectable&lt;object&gt;, not the specific type, because only the
        /// reference is needed to release it.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// This is the array counterpart of DisposeAbi and also routes through the object-typed
        /// inspectable helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore 0108
