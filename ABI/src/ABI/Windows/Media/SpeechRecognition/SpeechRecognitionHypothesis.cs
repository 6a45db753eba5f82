/*
 * Converts SpeechRecognitionHypothesis objects to and from native interface pointers, singly and
 * as arrays, by forwarding to the WinRT marshaling helpers. Null is mapped to null or zero before
 * any helper sees it. The expected sequence is CreateMarshaler, then GetAbi for the raw pointer,
 * then DisposeMarshaler once the pointer is no longer needed.
 */
namespace ABI.Windows.Media.SpeechRecognition
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion. Groups static conversions and holds no data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeechRecognitionHypothesis
    {
        /// <summary>
        /// Null gives null. Otherwise the wrapped object is narrowed to the interface whose IID is
        /// computed from ISpeechRecognitionHypothesis's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesis obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesis>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionHypothesis)))) : null;
        /// <summary>
        /// Zero for a null reference, so a null object traced through CreateMarshaler and then
        /// GetAbi yields zero.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesis FromAbi(nint thisPtr) => global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesis.FromAbi(thisPtr);
        /// <summary>
        /// Testing null first keeps CreateMarshaler's null result away from GetRef.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesis obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler, and null entries stay null;
        /// DisposeMarshalerArray releases the result.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesis>.MarshalerArray CreateMarshalerArray(global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesis[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesis>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesis>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds the array by calling FromAbi on every element.
        /// </summary>
        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesis[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesis>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so nulls become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesis[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesis>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesis>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesis>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases through the object-typed helper shared with DisposeMarshaler.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
