/*
 * Moves SpeechContinuousRecognitionSession instances across the native boundary as interface
 * pointers and back, one at a time or in arrays. Each member delegates to the WinRT marshaling
 * helpers, with only a null check added where needed. A reference made by CreateMarshaler is read
 * with GetAbi and must later go to DisposeMarshaler; FromManaged combines creation and pointer
 * retrieval.
 */
namespace ABI.Windows.Media.SpeechRecognition
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Not shown in editor completion. Only static members, no instance data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeechContinuousRecognitionSession
    {
        /// <summary>
        /// Null yields null. Otherwise the object is wrapped and cast with As to the interface
        /// whose IID is derived from the helper type of ISpeechContinuousRecognitionSession.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSession)))) : null;
        /// <summary>
        /// Zero is returned for a null reference, so CreateMarshaler(null) followed by GetAbi gives
        /// zero.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession FromAbi(nint thisPtr) => global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession.FromAbi(thisPtr);
        /// <summary>
        /// Null is tested before CreateMarshaler, whose null result would otherwise reach GetRef.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Elements are wrapped one by one through CreateMarshaler, and null elements give null
        /// references; DisposeMarshalerArray releases the result.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession>.MarshalerArray CreateMarshalerArray(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession>.GetAbiArray(box);
        /// <summary>
        /// Each element is converted back by FromAbi.
        /// </summary>
        public static global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Every element goes through FromManaged, so nulls become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release is done by the object-typed helper rather than the session-typed one.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
