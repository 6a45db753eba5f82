/*
 * Moves Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs objects between
 * managed code and native interface pointers, for single values and arrays, through static
 * forwarding members with no shared state. CreateMarshaler is the root of every outgoing
 * conversion: it wraps the object and casts it to the IID derived from
 * ISpeechRecognizerStateChangedEventArgs. FromManaged and the two array builders reuse it element
 * by element. Incoming pointers go to the projected class's FromAbi. Results are released by the
 * disposer whose parameter type matches: references by DisposeMarshaler, pointers by DisposeAbi,
 * and arrays by the array variants. CS0108 is disabled across the file and restored at its end.
 */
#pragma warning disable 0108
namespace ABI.Windows.Media.SpeechRecognition
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeechRecognizerStateChangedEventArgs
    {
        /// <summary>
        /// The null check comes first, so no wrapper or IID lookup happens for null. The IID is
        /// taken from the helper type of ISpeechRecognizerStateChangedEventArgs and passed to As.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognizerStateChangedEventArgs))));
        /// <summary>
        /// Null maps to IntPtr.Zero; any other reference is read through
        /// MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null argument returns default, which is IntPtr.Zero. Otherwise the pointer comes from
        /// GetRef on a marshaler built just for this call.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Delegates per element to CreateMarshaler, so a null entry becomes a null reference
        /// inside the resulting MarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element with this struct's FromAbi, which forwards to the projected class.
        /// </summary>
        public static global::Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry that reaches the lambda yields a
        /// zero pointer.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes the kind of raw pointer that FromManaged returns.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// The array-level release sits alongside DisposeAbi and also goes through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore 0108
