/*
 * Marshals SpeechContinuousRecognitionResultGeneratedEventArgs between its projected form and
 * native interface pointers, for single values and for arrays. Every member is a one-line forward
 * to the WinRT helpers, and only the null checks are added here. A marshaler from CreateMarshaler
 * is read with GetAbi and freed with DisposeMarshaler, while arrays follow the same path through
 * the MarshalerArray methods.
 */
namespace ABI.Windows.Media.SpeechRecognition
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Kept out of editor completion. Holds no state, so any call order works apart from the
    /// create-then-dispose pairing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeechContinuousRecognitionResultGeneratedEventArgs
    {
        /// <summary>
        /// Returns null for a null object. Otherwise the reference is narrowed to the interface
        /// identified by the IID computed from
        /// ISpeechContinuousRecognitionResultGeneratedEventArgs's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionResultGeneratedEventArgs)))) : null;
        /// <summary>
        /// A null reference yields zero, which matches CreateMarshaler's null result for a null
        /// object.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Skips CreateMarshaler for null so that GetRef is never called on a null reference; a
        /// null object yields zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element is mapped by CreateMarshaler, so null entries stay null; free the result
        /// with DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element with this struct's FromAbi.
        /// </summary>
        public static global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Per-element conversion uses FromManaged, so a null element becomes a zero pointer in the
        /// native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Uses the object-typed inspectable helper, the same one DisposeMarshaler and
        /// DisposeAbiArray use.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
